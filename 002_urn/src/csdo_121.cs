/*
 * Defines plain data records for bank accounts, banking details, banks, academic certificates,
 * identity documents, overall dimensions, authorities and free-form XML, each deriving from
 * AlbModel.AlbModelBase. Every property reads and writes one private backing field with no logic,
 * so values pass through exactly as assigned, including null and out-of-range text. All mapping
 * information sits in attributes: element name, prefix, namespace, an integer that runs 1 to n in
 * declaration order, a type label, and length or pattern bounds. The attributes are declared twice
 * per member, once for "5.14.0" and once for "5.14.2", with identical arguments.
 * BankAccountDetailsType_206 nests BankDetailsType_13, while AnyDetailsType_58 declares no
 * members.
 */
using System.ComponentModel;using System.Xml.Serialization;using System;using System.Collections.Generic;using AlbModel;namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6{/// <summary>
  /// Компоненты, представляющие детализированную информацию о банковском счете
  /// </summary>
  [System.SerializableAttribute()]
  [Description("Компоненты, представляющие детализированную информацию о банковском счете")]
  [AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "BankAccountDetails")]
  [AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "BankAccountDetails")]
  public class BankAccountDetailsType_206 : AlbModel.AlbModelBase {
  /// <summary>
  /// BankAccountDetailsType_206 pairs one or more account numbers with a nested bank record. This
  /// field has no access modifier, so C# makes it private like the other backing fields here.
  /// </summary>
  string[] m_BankAccountId;
  /// <summary>
  /// Holds a BankDetailsType_13, declared further down in this namespace, which carries the bank's
  /// name, unified identifier and correspondent account; the attributes give this element prefix
  /// "ccdo" rather than "csdo" and a null type label.
  /// </summary>
  private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.BankDetailsType_13 m_BankDetails;
  
  
  /// <summary>
  /// Номер счета, на который производится зачисление денежной суммы
  /// </summary>
  [AlbPropertyAttribute("5.14.0", "csdo", "BankAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
  [AlbPropertyAttribute("5.14.2", "csdo", "BankAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
  [Description("Номер счета, на который производится зачисление денежной суммы")]
  [AlbMinLengthAttribute(1)]
  [AlbMaxLengthAttribute(34)]
  public string[] BankAccountId {
    // Returns the very array instance last assigned, or null if the setter was never called;
    // callers that edit its elements change this record's contents.
    get {
      return this.m_BankAccountId;
    }
    set {
      // Stores the caller's array reference without copying or checking it, so the AlbMinLength 1
      // and AlbMaxLength 34 bounds on this property are not applied here; an empty array or an
      // element of 40 characters is kept as given.
      this.m_BankAccountId = value;
    }
    }
  
  /// <summary>
  /// Сведения о банке
  /// </summary>
  [AlbPropertyAttribute("5.14.0", "ccdo", "BankDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbPropertyAttribute("5.14.2", "ccdo", "BankDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
  [Description("Сведения о банке")]
  public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.BankDetailsType_13 BankDetails {
    // Returns the stored nested record reference itself, so changes made through it show up in
    // this account record too.
    get {
      return this.m_BankDetails;
    }
    set {
      // Assigns the reference directly; giving the same BankDetailsType_13 instance to two account
      // records makes them share one bank record, and any later edit is seen by both.
      this.m_BankDetails = value;
    }
    }
  }/// <summary>
  /// Компоненты, представляющие детализированную информацию о документе об образовании (квалификации, обучении)
  /// </summary>
  [System.SerializableAttribute()]
  [Description("Компоненты, представляющие детализированную информацию о документе об образовании (квалификации, обучении)")]
  [AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "AcademicCertificateDetails")]
  [AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "AcademicCertificateDetails")]
  public class AcademicCertificateDetailsType_254 : AlbModel.AlbModelBase {
  /// <summary>
  /// AcademicCertificateDetailsType_254 keeps seven fields, one per property, mapped in order 1 to
  /// 7 from country code to issuer name. Country code and issuer identifier use types from the
  /// simple data objects namespace with a null type label, while the other five are strings.
  /// </summary>
  private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
  
  private string m_DocKindName;
  
  private string m_DocSeriesId;
  
  private string m_DocId;
  
  /// <summary>
  /// Holds the issue or registration date as text, even though its attributes carry the type label
  /// "DateTime"; nothing in this class parses or formats it.
  /// </summary>
  private string m_DocCreationDate;
  
  private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.BusinessEntityIdType_49 m_BusinessEntityId;
  
  private string m_BusinessEntityName;
  
  
  /// <summary>
  /// Кодовое обозначение страны
  /// </summary>
  [AlbPropertyAttribute("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbPropertyAttribute("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
  [Description("Кодовое обозначение страны")]
  public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode {
    get {
      return this.m_UnifiedCountryCode;
    }
    set {
      this.m_UnifiedCountryCode = value;
    }
    }
  
  /// <summary>
  /// Наименование вида документа 
  /// </summary>
  [AlbPropertyAttribute("5.14.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbPropertyAttribute("5.14.2", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
  [Description("Наименование вида документа")]
  [AlbMinLengthAttribute(1)]
  [AlbMaxLengthAttribute(500)]
  public string DocKindName {
    get {
      return this.m_DocKindName;
    }
    set {
      // Stores the name unchecked; the 1 to 500 length bounds are only attribute metadata, so an
      // empty string or a 600-character string is kept unchanged.
      this.m_DocKindName = value;
    }
    }
  
  /// <summary>
  /// Цифровое или буквенно-цифровое обозначение серии документа
  /// </summary>
  [AlbPropertyAttribute("5.14.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbPropertyAttribute("5.14.2", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
  [Description("Цифровое или буквенно-цифровое обозначение серии документа")]
  [AlbMinLengthAttribute(1)]
  [AlbMaxLengthAttribute(20)]
  public string DocSeriesId {
    get {
      return this.m_DocSeriesId;
    }
    set {
      // Series bounds are 1 to 20 characters; the setter does not apply them, so a value such as a
      // 25-character series is stored as is.
      this.m_DocSeriesId = value;
    }
    }
  
  /// <summary>
  /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
  /// </summary>
  [AlbPropertyAttribute("5.14.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbPropertyAttribute("5.14.2", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
  [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
  [AlbMinLengthAttribute(1)]
  [AlbMaxLengthAttribute(50)]
  public string DocId {
    get {
      return this.m_DocId;
    }
    set {
      // Registration number bounds are 1 to 50 characters, declared only as attributes; this
      // setter accepts any string or null.
      this.m_DocId = value;
    }
    }
  
  /// <summary>
  /// Дата выдачи, подписания, утверждения или регистрации документа 
  /// </summary>
  [AlbPropertyAttribute("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
  [AlbPropertyAttribute("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
  [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
  public string DocCreationDate {
    // Returns the exact text assigned, for example a date written in any format, because no
    // conversion to a date type happens in this class.
    get {
      return this.m_DocCreationDate;
    }
    set {
      // Any string, including one that is not a date at all, is accepted here; the element keeps
      // position 5, between the document number and the issuer identifier.
      this.m_DocCreationDate = value;
    }
    }/// <summary>
  /// Строка, идентифицирующая хозяйствующего субъекта, выдавшего документ
  /// </summary>
  [AlbPropertyAttribute("5.14.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbPropertyAttribute("5.14.2", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
  [Description("Строка, идентифицирующая хозяйствующего субъекта, выдавшего документ")]
  public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.BusinessEntityIdType_49 BusinessEntityId {
    get {
      return this.m_BusinessEntityId;
    }
    set {
      // Stores the issuer identifier object by reference without validation; it shares element
      // position 6 only with this class's attributes.
      this.m_BusinessEntityId = value;
    }
    }
  
  /// <summary>
  /// Полное наименование хозяйствующего субъекта, выдавшего документ
  /// </summary>
  [AlbPropertyAttribute("5.14.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbPropertyAttribute("5.14.2", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
  [Description("Полное наименование хозяйствующего субъекта, выдавшего документ")]
  [AlbMinLengthAttribute(1)]
  [AlbMaxLengthAttribute(300)]
  public string BusinessEntityName {
    get {
      return this.m_BusinessEntityName;
    }
    set {
      // Issuer full name, bounded to 1 to 300 characters by the attributes only; this element name
      // "BusinessEntityName" is reused by BankDetailsType_13 for the bank's name.
      this.m_BusinessEntityName = value;
    }
    }
  }/// <summary>
  /// Совокупность банковских реквизитов юридического или физического лица
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.DescriptionAttribute("Совокупность банковских реквизитов юридического или физического лица")]
  [AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "BankingDetails")]
  [AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "BankingDetails")]
  public class BankingDetailsType_143 : AlbModel.AlbModelBase {
  /// <summary>
  /// BankingDetailsType_143 is a flat, string-only set of bank requisites, unlike
  /// BankDetailsType_13, which uses UnifiedBankIdType_235 for the bank identifier and has no payee
  /// account. Both classes map BankCorrAccountId with the same 1 to 34 bounds.
  /// </summary>
  private string m_BankId;
  private string m_BankName;
  private string m_BankCorrAccountId;
  /// <summary>
  /// The payee account carries the same description and 1 to 34 bounds as
  /// BankAccountDetailsType_206.BankAccountId but holds a single string rather than an array.
  /// </summary>
  private string m_PayeeAccountId;
  
  
  /// <summary>
  /// Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)
  /// </summary>
  [AlbPropertyAttribute("5.14.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbPropertyAttribute("5.14.2", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
  [Description("Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)")]
  [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{9}|[A-Z]{6}[A-Z0-9]{2}|[A-Z]{6}[A-Z0-9]{5})$")]
  public string BankId {
    // Returns the stored identifier unvalidated; the RegularExpressionAttribute on this property
    // is checked only when a DataAnnotations validator is run against the object.
    get {
      return this.m_BankId;
    }
    set {
      // Under that pattern "123456789" passes through the nine-digit branch, "ABCDEF12" through
      // the six-letters-plus-two branch, and "ABCDEFGH123" through the six-plus-five branch, while
      // a ten-character value or lowercase letters fail. Null or empty passes, because
      // RegularExpressionAttribute treats those as valid.
      this.m_BankId = value;
    }
    }
  
  /// <summary>
  /// Полное наименование банка согласно учредительному документу
  /// </summary>
  [AlbPropertyAttribute("5.14.0", "csdo", "BankName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbPropertyAttribute("5.14.2", "csdo", "BankName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
  [Description("Полное наименование банка согласно учредительному документу")]
  [AlbMinLengthAttribute(1)]
  [AlbMaxLengthAttribute(300)]
  public string BankName {
    get {
      return this.m_BankName;
    }
    set {
      // Stores the bank's full name unchecked against its declared 1 to 300 character bounds.
      this.m_BankName = value;
    }
    }
  
  /// <summary>
  /// Счет, открываемый кредитной организации (банку) в подразделении центрального банка или в иной кредитной организации
  /// </summary>
  [AlbPropertyAttribute("5.14.0", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbPropertyAttribute("5.14.2", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
  [Description("Счет, открываемый кредитной организации (банку) в подразделении центрального банка или в иной кредитной организации")]
  [AlbMinLengthAttribute(1)]
  [AlbMaxLengthAttribute(34)]
  public string BankCorrAccountId {
    get {
      return this.m_BankCorrAccountId;
    }
    set {
      // Correspondent account text, bounded to 1 to 34 characters by the attributes only; the
      // setter keeps whatever string it receives.
      this.m_BankCorrAccountId = value;
    }
    }
  
  /// <summary>
  /// Номер счета, на который производится зачисление денежной суммы
  /// </summary>
  [AlbPropertyAttribute("5.14.0", "csdo", "PayeeAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbPropertyAttribute("5.14.2", "csdo", "PayeeAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
  [Description("Номер счета, на который производится зачисление денежной суммы")]
  [AlbMinLengthAttribute(1)]
  [AlbMaxLengthAttribute(34)]
  public string PayeeAccountId {
    get {
      return this.m_PayeeAccountId;
    }
    set {
      // Stores the payee account number without checks; the element sits at position 4, the last
      // of this class's four.
      this.m_PayeeAccountId = value;
    }
    }
  }/// <summary>
  /// Компоненты, представляющие детализированную информацию о банке
  /// </summary>
  [System.SerializableAttribute()]
  [Description("Компоненты, представляющие детализированную информацию о банке")]
  [AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "BankDetails")]
  [AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "BankDetails")]
  public class BankDetailsType_13 : AlbModel.AlbModelBase {
  /// <summary>
  /// BankDetailsType_13 is the type nested by BankAccountDetailsType_206.BankDetails. Its first
  /// element reuses the name "BusinessEntityName" to hold the bank's full name, with the same 1 to
  /// 300 bounds as the issuer name in AcademicCertificateDetailsType_254.
  /// </summary>
  private string m_BusinessEntityName;
  /// <summary>
  /// The unified bank identifier is an object from the simple data objects namespace rather than
  /// the patterned string used by BankingDetailsType_143.BankId.
  /// </summary>
  private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedBankIdType_235 m_UnifiedBankId;
  
  private string m_BankCorrAccountId;
  
  
  /// <summary>
  /// Полное наименование банка 
  /// </summary>
  [AlbPropertyAttribute("5.14.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbPropertyAttribute("5.14.2", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
  [Description("Полное наименование банка")]
  [AlbMinLengthAttribute(1)]
  [AlbMaxLengthAttribute(300)]
  public string BusinessEntityName {
    get {
      return this.m_BusinessEntityName;
    }
    set {
      this.m_BusinessEntityName = value;
    }
    }
  
  /// <summary>
  /// Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив) 
  /// </summary>
  [AlbPropertyAttribute("5.14.0", "csdo", "UnifiedBankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbPropertyAttribute("5.14.2", "csdo", "UnifiedBankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
  [Description("Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)")]
  public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedBankIdType_235 UnifiedBankId {
    get {
      return this.m_UnifiedBankId;
    }
    set {
      // Assigns the identifier object by reference; no pattern or length rule is declared on this
      // property, unlike BankingDetailsType_143.BankId.
      this.m_UnifiedBankId = value;
    }
    }
  
  /// <summary>
  /// Счет, открываемый кредитной организации (банку) в подразделении центрального банка или в иной кредитной организации
  /// </summary>
  [AlbPropertyAttribute("5.14.0", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbPropertyAttribute("5.14.2", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
  [Description("Счет, открываемый кредитной организации (банку) в подразделении центрального банка или в иной кредитной организации")]
  [AlbMinLengthAttribute(1)]
  [AlbMaxLengthAttribute(34)]
  public string BankCorrAccountId {
    get {
      return this.m_BankCorrAccountId;
    }
    set {
      // Same element name and 1 to 34 bounds as BankingDetailsType_143.BankCorrAccountId, and
      // likewise stored without checking.
      this.m_BankCorrAccountId = value;
    }
    }
  }/// <summary>
  /// Компоненты, представляющие детализированную информацию об удостоверении личности
  /// </summary>
  [System.SerializableAttribute()]
  [Description("Компоненты, представляющие детализированную информацию об удостоверении личности")]
  [AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "UnifiedIdentityDocDetails")]
  [AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "UnifiedIdentityDocDetails")]
  public class UnifiedIdentityDocDetailsType_187 : AlbModel.AlbModelBase {
  /// <summary>
  /// UnifiedIdentityDocDetailsType_187 shares country, kind name, series, number and date with
  /// AcademicCertificateDetailsType_254 but inserts a kind code at position 2, so the shared
  /// elements sit one place later here. It replaces the business entity pair with an authority
  /// identifier and name at positions 7 and 8.
  /// </summary>
  private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
  /// <summary>
  /// Holds the identity document kind code as a UnifiedCode20Type_123 object with a null type
  /// label, mapped at position 2.
  /// </summary>
  private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_UnifiedIdentityDocKindCode;
  
  private string m_DocKindName;
  
  private string m_DocSeriesId;
  
  private string m_DocId;
  
  /// <summary>
  /// Date kept as text under a "DateTime" label, as in AcademicCertificateDetailsType_254, with no
  /// parsing here.
  /// </summary>
  private string m_DocCreationDate;
  
  /// <summary>
  /// Authority identifier and name use the same element names and bounds (1 to 20 and 1 to 300) as
  /// AuthorityDetailsType_55, though there they sit at positions 2 and 3 instead of 7 and 8.
  /// </summary>
  private string m_AuthorityId;
  private string m_AuthorityName;
  
  /// <summary>
  /// Кодовое обозначение страны
  /// </summary>
  [AlbPropertyAttribute("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbPropertyAttribute("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
  [Description("Кодовое обозначение страны")]
  public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode {
    get {
      return this.m_UnifiedCountryCode;
    }
    set {
      this.m_UnifiedCountryCode = value;
    }
    }
  
  /// <summary>
  /// Кодовое обозначение вида документа, удостоверяющего личность
  /// </summary>
  [AlbPropertyAttribute("5.14.0", "csdo", "UnifiedIdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbPropertyAttribute("5.14.2", "csdo", "UnifiedIdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
  [Description("Кодовое обозначение вида документа, удостоверяющего личность")]
  public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 UnifiedIdentityDocKindCode {
    get {
      return this.m_UnifiedIdentityDocKindCode;
    }
    set {
      this.m_UnifiedIdentityDocKindCode = value;
    }
    }
  
  /// <summary>
  /// Наименование вида документа
  /// </summary>
  [AlbPropertyAttribute("5.14.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbPropertyAttribute("5.14.2", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
  [Description("Наименование вида документа")]
  [AlbMinLengthAttribute(1)]
  [AlbMaxLengthAttribute(500)]
  public string DocKindName {
    get {
      return this.m_DocKindName;
    }
    set {
      this.m_DocKindName = value;
    }
    }
  
  /// <summary>
  /// Цифровое или буквенно-цифровое обозначение серии документа
  /// </summary>
  [AlbPropertyAttribute("5.14.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbPropertyAttribute("5.14.2", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
  [Description("Цифровое или буквенно-цифровое обозначение серии документа")]
  [AlbMinLengthAttribute(1)]
  [AlbMaxLengthAttribute(20)]
  public string DocSeriesId {
    get {
      return this.m_DocSeriesId;
    }
    set {
      this.m_DocSeriesId = value;
    }
    }
  
  /// <summary>
  /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
  /// </summary>
  [AlbPropertyAttribute("5.14.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbPropertyAttribute("5.14.2", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
  [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
  [AlbMinLengthAttribute(1)]
  [AlbMaxLengthAttribute(50)]
  public string DocId {
    get {
      return this.m_DocId;
    }
    set {
      this.m_DocId = value;
    }
    }
  
  /// <summary>
  /// Дата выдачи, подписания, утверждения или регистрации документа
  /// </summary>
  [AlbPropertyAttribute("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
  [AlbPropertyAttribute("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
  [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
  public string DocCreationDate {
    get {
      return this.m_DocCreationDate;
    }
    set {
      // Stores any string unchanged; changing this element's position 6 would shift it relative to
      // AuthorityId at 7.
      this.m_DocCreationDate = value;
    }
    }/// <summary>
  /// Уникальный идентифицирующий признак структурного подразделения уполномоченного органа государства-члена, выдавшего документ
  /// </summary>
  [AlbPropertyAttribute("5.14.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbPropertyAttribute("5.14.2", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
  [Description("Уникальный идентифицирующий признак структурного подразделения уполномоченного органа государства-члена, выдавшего документ")]
  [AlbMinLengthAttribute(1)]
  [AlbMaxLengthAttribute(20)]
  public string AuthorityId {
    get {
      return this.m_AuthorityId;
    }
    set {
      // Identifier text bounded to 1 to 20 characters by attributes only; a longer value is
      // accepted by this setter.
      this.m_AuthorityId = value;
    }
    }
  
  /// <summary>
  /// Полное наименование структурного подразделения уполномоченного органа государства-члена, выдавшего документ
  /// </summary>
  [AlbPropertyAttribute("5.14.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbPropertyAttribute("5.14.2", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
  [Description("Полное наименование структурного подразделения уполномоченного органа государства-члена, выдавшего документ")]
  [AlbMinLengthAttribute(1)]
  [AlbMaxLengthAttribute(300)]
  public string AuthorityName {
    get {
      return this.m_AuthorityName;
    }
    set {
      // Stores the authority's full name without enforcing its 1 to 300 character bounds.
      this.m_AuthorityName = value;
    }
    }
  }/// <summary>
  /// Компоненты, представляющие линейные размеры предмета (длина, ширина и высота)
  /// </summary>
  [System.SerializableAttribute()]
  [Description("Компоненты, представляющие линейные размеры предмета (длина, ширина и высота)")]
  [AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", null)]
  [AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", null)]
  public class OverallDimensionDetailsType_220 : AlbModel.AlbModelBase {
  /// <summary>
  /// OverallDimensionDetailsType_220 holds three measures of the same PhysicalMeasureType_39 type
  /// at positions 1 to 3. Unlike the other classes here, its AlbClassAttribute passes null instead
  /// of an element name.
  /// </summary>
  private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.PhysicalMeasureType_39 m_LengthMeasure;
  private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.PhysicalMeasureType_39 m_WidthMeasure;
  
  private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.PhysicalMeasureType_39 m_HeightMeasure;
  
  
  /// <summary>
  /// Линейный размер объекта в продольном направлении
  /// </summary>
  [AlbPropertyAttribute("5.14.0", "csdo", "LengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbPropertyAttribute("5.14.2", "csdo", "LengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
  [Description("Линейный размер объекта в продольном направлении")]
  public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.PhysicalMeasureType_39 LengthMeasure {
    get {
      return this.m_LengthMeasure;
    }
    set {
      // Each dimension is stored independently by reference; assigning one measure instance to
      // both length and width makes them share it.
      this.m_LengthMeasure = value;
    }
    }
  
  /// <summary>
  /// Линейный размер объекта в поперечном направлении
  /// </summary>
  [AlbPropertyAttribute("5.14.0", "csdo", "WidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbPropertyAttribute("5.14.2", "csdo", "WidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
  [Description("Линейный размер объекта в поперечном направлении")]
  public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.PhysicalMeasureType_39 WidthMeasure {
    get {
      return this.m_WidthMeasure;
    }
    set {
      // Width setter has no relation to length or height checks; any measure or null is accepted.
      this.m_WidthMeasure = value;
    }
    }
  
  /// <summary>
  /// Линейный размер объекта в вертикальном направлении
  /// </summary>
  [AlbPropertyAttribute("5.14.0", "csdo", "HeightMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbPropertyAttribute("5.14.2", "csdo", "HeightMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
  [Description("Линейный размер объекта в вертикальном направлении")]
  public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.PhysicalMeasureType_39 HeightMeasure {
    get {
      return this.m_HeightMeasure;
    }
    set {
      // Height is stored as given, so a record may hold any combination of set and unset
      // dimensions.
      this.m_HeightMeasure = value;
    }
    }
  }/// <summary>
  /// Компоненты, представляющие детализированную информацию об органе государственной власти государства-члена либо об уполномоченной им организации
  /// </summary>
  [System.SerializableAttribute()]
  [Description("Компоненты, представляющие детализированную информацию об органе государственной власти государства-члена либо об уполномоченной им организации")]
  [AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "AuthorityDetails")]
  [AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "AuthorityDetails")]
  public class AuthorityDetailsType_55 : AlbModel.AlbModelBase {
  /// <summary>
  /// AuthorityDetailsType_55 keeps the country as a plain string constrained by a pattern, whereas
  /// AcademicCertificateDetailsType_254 and UnifiedIdentityDocDetailsType_187 use
  /// UnifiedCountryCodeType_73 for the same element name.
  /// </summary>
  private string m_CountryCode;
  private string m_AuthorityId;
  private string m_AuthorityName;
  
  private string m_AuthorityBriefName;
  
  
  /// <summary>
  /// Кодовое обозначение страны
  /// </summary>
  [AlbPropertyAttribute("5.14.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbPropertyAttribute("5.14.2", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
  [Description("Кодовое обозначение страны")]
  [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[A-Z]{2}")]
  public string CountryCode {
    // Returns the stored code unvalidated; the pattern applies only when a DataAnnotations
    // validator is run.
    get {
      return this.m_CountryCode;
    }
    set {
      // The pattern has no anchors, but RegularExpressionAttribute accepts a value only when the
      // match spans the whole string, so "AB" passes, "ABC" and "ab" fail, and null or empty
      // passes.
      this.m_CountryCode = value;
    }
    }
  
  /// <summary>
  /// Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную им организацию
  /// </summary>
  [AlbPropertyAttribute("5.14.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbPropertyAttribute("5.14.2", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
  [Description("Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную им организацию")]
  [AlbMinLengthAttribute(1)]
  [AlbMaxLengthAttribute(20)]
  public string AuthorityId {
    get {
      return this.m_AuthorityId;
    }
    set {
      // Identifier bounded to 1 to 20 characters by attributes; this setter accepts any string.
      this.m_AuthorityId = value;
    }
    }
  
  /// <summary>
  /// Полное наименование органа государственной власти государства-члена либо уполномоченной им организации
  /// </summary>
  [AlbPropertyAttribute("5.14.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbPropertyAttribute("5.14.2", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
  [Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации")]
  [AlbMinLengthAttribute(1)]
  [AlbMaxLengthAttribute(300)]
  public string AuthorityName {
    get {
      return this.m_AuthorityName;
    }
    set {
      // Full name bounded to 1 to 300 characters by attributes, with no enforcement in this
      // setter.
      this.m_AuthorityName = value;
    }
    }
  
  /// <summary>
  /// Сокращенное наименование уполномоченного органа государства-члена 
  /// </summary>
  [AlbPropertyAttribute("5.14.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbPropertyAttribute("5.14.2", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
  [Description("Сокращенное наименование уполномоченного органа государства-члена")]
  [AlbMinLengthAttribute(1)]
  [AlbMaxLengthAttribute(120)]
  public string AuthorityBriefName {
    get {
      return this.m_AuthorityBriefName;
    }
    set {
      // Short name bounded to 1 to 120 characters, the only bound of that size in this file; like
      // the others, it is recorded as metadata and not checked here.
      this.m_AuthorityBriefName = value;
    }
    }
  }
  
  /// <summary>
  /// XML-документ произвольной структуры
  /// </summary>
  [System.SerializableAttribute()]
  [Description("XML-документ произвольной структуры")]
  [AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "AnyDetails")]
  [AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "AnyDetails")]
  public class AnyDetailsType_58 : AlbModel.AlbModelBase {
}}
