/*
 * Declares data-holder classes for a Union act, a business entity, an identity document, a code
 * list entry with its governing acts, a legal act reference, and length, width and height. Each
 * class derives from AlbModelBase, carries an AlbClass attribute for the ComplexDataObjects
 * namespace, and exposes properties whose accessors only read or write a private field. Element
 * names, namespace prefixes, positions, lengths and patterns are all declared in attributes, so
 * they take effect only where those attributes are evaluated, never on assignment. Classes link by
 * holding one another: CodeListItemDetailsV2Type_33 nests two LegalActReferenceDetailsType_51
 * values, and BusinessEntityDetailsType_42 holds arrays of address and contact types. There is no
 * shared state and no required call order, and reference properties stay null until set.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using System.ComponentModel.DataAnnotations;
  using System.Xml;
  using AlbModel;

  /// <summary>Компоненты, представляющие детализированную информацию об акте органа Союза</summary>
  [AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "EAEUDocDetails")]
  [Serializable, Description("Компоненты, представляющие детализированную информацию об акте органа Союза")]
  public class EAEUDocDetailsType_37 : AlbModelBase
  {
    /// <summary>
    /// EAEUDocDetailsType_37 groups the identifying facts of a Union act: a kind code, name,
    /// number, three dates and the issuing body. Its first member holds the kind code as a type
    /// from the SimpleDataObjects namespace rather than a string, so no length attributes appear
    /// here and any limits belong to that type. The integer 1 in AlbProperty is the first of
    /// positions 1 to 9, which number this class's properties in declaration order.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.EAEUDocKindCodeType_156 m_EAEUDocKindCode;
		/// <summary>Кодовое обозначение вида акта органа Союза</summary>
    [AlbProperty("5.26.0", "csdo", "EAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Кодовое обозначение вида акта органа Союза")]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.EAEUDocKindCodeType_156 EAEUDocKindCode
    {
      // Returns the stored reference unchanged; it is null until a caller assigns one, since no
      // constructor or initializer sets it.
      get { return m_EAEUDocKindCode; }
      // Plain assignment with no checks, so null or any instance is accepted and later reads
      // return that same reference.
      set { m_EAEUDocKindCode = value; }
    }

    /// <summary>
    /// The name is limited by attributes to 1 through 500 characters, but the setter does not apply
    /// these limits, so a 501-character name is stored and fails only where the attributes are
    /// evaluated. The last AlbProperty argument "String" marks a simple text kind, whereas
    /// properties typed by a class pass null there.
    /// </summary>
    private string m_EAEUDocName;
		/// <summary>Наименование акта органа Союза</summary>
    [AlbMinLength(1)]
    [AlbMaxLength(500)]
    [AlbProperty("5.26.0", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Наименование акта органа Союза")]
    public string EAEUDocName
    {
      get { return m_EAEUDocName; }
      // Stores the value as given; an empty string is kept here even though AlbMinLength(1) would
      // reject it once validated.
      set { m_EAEUDocName = value; }
    }

    /// <summary>
    /// The act number is limited to 1 through 50 characters; as with the name, the limit is
    /// declared but the accessors do not enforce it.
    /// </summary>
    private string m_EAEUDocId;
		/// <summary>Цифровое или буквенно-цифровое обозначение, присвоенное акту органа Союза при принятии</summary>
    [AlbMinLength(1)]
    [AlbMaxLength(50)]
    [AlbProperty("5.26.0", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Цифровое или буквенно-цифровое обозначение, присвоенное акту органа Союза при принятии")]
    public string EAEUDocId
    {
      get { return m_EAEUDocId; }
      set { m_EAEUDocId = value; }
    }

    /// <summary>
    /// The creation date is held as a string while its AlbProperty names "DateTime" as the kind, so
    /// this class does no parsing or format check and returns whatever text was assigned. The
    /// effective and validity dates that follow work the same way.
    /// </summary>
    private string m_EAEUDocCreationDate;
		/// <summary>Дата принятия акта органа Союза</summary>
    [AlbProperty("5.26.0", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [Description("Дата принятия акта органа Союза")]
    public string EAEUDocCreationDate
    {
      get { return m_EAEUDocCreationDate; }
      set { m_EAEUDocCreationDate = value; }
    }

    /// <summary>
    /// The effective date is at position 5. Nothing in this class orders it against the creation
    /// date at position 4 or the validity date at position 6, so an effective date earlier than the
    /// creation date is stored without complaint.
    /// </summary>
    private string m_EAEUDocEffectiveDate;
		/// <summary>Дата вступления в силу акта органа Союза</summary>
    [AlbProperty("5.26.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [Description("Дата вступления в силу акта органа Союза")]
    public string EAEUDocEffectiveDate
    {
      get { return m_EAEUDocEffectiveDate; }
      set { m_EAEUDocEffectiveDate = value; }
    }

    /// <summary>
    /// The validity end date may stay null when unset, as with every reference field in this file.
    /// </summary>
    private string m_EAEUDocValidityDate;
		/// <summary>Дата истечения срока действия акта органа Союза</summary>
    [AlbProperty("5.26.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [Description("Дата истечения срока действия акта органа Союза")]
    public string EAEUDocValidityDate
    {
      get { return m_EAEUDocValidityDate; }
      set { m_EAEUDocValidityDate = value; }
    }

    /// <summary>
    /// At 1 to 4000 characters, the description has the widest length range of any text property in
    /// this file.
    /// </summary>
    private string m_DescriptionText;
		/// <summary>Описание акта органа Союза</summary>
    [AlbMinLength(1)]
    [AlbMaxLength(4000)]
    [AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Описание акта органа Союза")]
    public string DescriptionText
    {
      get { return m_DescriptionText; }
      set { m_DescriptionText = value; }
    }

    /// <summary>
    /// The issuer identifier is limited to 1 through 20 characters. LegalActReferenceDetailsType_51
    /// declares an EAEUDocIssuerId with the same limits and element name, so a value valid in one
    /// class is valid in the other.
    /// </summary>
    private string m_EAEUDocIssuerId;
		/// <summary>Идентификатор органа Союза, принявшего акт</summary>
    [AlbMinLength(1)]
    [AlbMaxLength(20)]
    [AlbProperty("5.26.0", "csdo", "EAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Идентификатор органа Союза, принявшего акт")]
    public string EAEUDocIssuerId
    {
      get { return m_EAEUDocIssuerId; }
      set { m_EAEUDocIssuerId = value; }
    }

    /// <summary>
    /// The issuer name is capped at 300 characters, the same cap used for business entity names and
    /// authority names elsewhere in this file.
    /// </summary>
    private string m_EAEUDocIssuerName;
		/// <summary>Полное наименование органа Союза, принявшего акт</summary>
    [AlbMinLength(1)]
    [AlbMaxLength(300)]
    [AlbProperty("5.26.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Полное наименование органа Союза, принявшего акт")]
    public string EAEUDocIssuerName
    {
      get { return m_EAEUDocIssuerName; }
      set { m_EAEUDocIssuerName = value; }
    }
	}

  /// <summary>Компоненты, представляющие детализированную информацию о хозяйствующем субъекте</summary>
  [AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "EmployerDetails")]
  [Serializable, Description("Компоненты, представляющие детализированную информацию о хозяйствующем субъекте")]
  public class BusinessEntityDetailsType_42 : AlbModelBase
  {
    /// <summary>
    /// BusinessEntityDetailsType_42 describes a business entity: registration country, full and
    /// brief names, legal-form code and name, registry, customs and tax identifiers, and then
    /// repeated addresses and contacts at positions 1 to 11. The country code type
    /// UnifiedCountryCodeType_80 also appears as the first property of
    /// UnifiedIdentityDocDetailsType_76.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
		/// <summary>Кодовое обозначение страны регистрации хозяйствующего субъекта</summary>
    [AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode
    {
      get { return m_UnifiedCountryCode; }
      set { m_UnifiedCountryCode = value; }
    }

    /// <summary>
    /// The full name, or a person's name, is limited to 1 through 300 characters. The brief form
    /// that follows has a lower cap of 120.
    /// </summary>
    private string m_BusinessEntityName;
		/// <summary>Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность</summary>
    [AlbMinLength(1)]
    [AlbMaxLength(300)]
    [AlbProperty("5.26.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
    public string BusinessEntityName
    {
      get { return m_BusinessEntityName; }
      set { m_BusinessEntityName = value; }
    }

    /// <summary>
    /// Nothing in this class checks that the brief name relates to the full name or is shorter than
    /// it; each field carries only its own length range.
    /// </summary>
    private string m_BusinessEntityBriefName;
		/// <summary>Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность</summary>
    [AlbMinLength(1)]
    [AlbMaxLength(120)]
    [AlbProperty("5.26.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
    public string BusinessEntityBriefName
    {
      get { return m_BusinessEntityBriefName; }
      set { m_BusinessEntityBriefName = value; }
    }

    /// <summary>
    /// The legal-form code is typed as UnifiedCode20Type_234, the same type used for the identity
    /// document kind code. The code and the name at positions 4 and 5 are independent fields, so a
    /// code may be set without a name or the reverse.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_BusinessEntityTypeCode;
		/// <summary>Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>
    [AlbProperty("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 BusinessEntityTypeCode
    {
      get { return m_BusinessEntityTypeCode; }
      set { m_BusinessEntityTypeCode = value; }
    }

    private string m_BusinessEntityTypeName;
		/// <summary>Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>
    [AlbMinLength(1)]
    [AlbMaxLength(300)]
    [AlbProperty("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
    public string BusinessEntityTypeName
    {
      get { return m_BusinessEntityTypeName; }
      set { m_BusinessEntityTypeName = value; }
    }

    /// <summary>
    /// The registry number is held as BusinessEntityIdType_99 rather than a string, so any format
    /// rules for it are defined by that type and not here.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BusinessEntityIdType_99 m_BusinessEntityId;
		/// <summary>Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации</summary>
    [AlbProperty("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BusinessEntityIdType_99 BusinessEntityId
    {
      get { return m_BusinessEntityId; }
      set { m_BusinessEntityId = value; }
    }

    /// <summary>
    /// The customs number is limited to 1 through 17 characters by its attributes.
    /// </summary>
    private string m_UniqueCustomsNumberId;
		/// <summary>Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля</summary>
    [AlbMinLength(1)]
    [AlbMaxLength(17)]
    [AlbProperty("5.26.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля")]
    public string UniqueCustomsNumberId
    {
      get { return m_UniqueCustomsNumberId; }
      set { m_UniqueCustomsNumberId = value; }
    }

    /// <summary>
    /// The taxpayer identifier is limited to 1 through 20 characters, and the setter stores longer
    /// values unchanged.
    /// </summary>
    private string m_TaxpayerId;
		/// <summary>Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика</summary>
    [AlbMinLength(1)]
    [AlbMaxLength(20)]
    [AlbProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
    public string TaxpayerId
    {
      get { return m_TaxpayerId; }
      set { m_TaxpayerId = value; }
    }

    /// <summary>
    /// The DataAnnotations RegularExpression must match the whole string, so "123456789" passes
    /// while "12345678" and "1234567890" fail. That attribute treats null and empty as valid, so
    /// the field stays optional. In .NET, \d also matches non-ASCII decimal digits. No AlbMinLength
    /// or AlbMaxLength is declared, so the pattern alone fixes the length at nine.
    /// </summary>
    private string m_TaxRegistrationReasonCode;
		/// <summary>Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации</summary>
    [RegularExpression(@"\d{9}")]
    [AlbProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
    public string TaxRegistrationReasonCode
    {
      get { return m_TaxRegistrationReasonCode; }
      set { m_TaxRegistrationReasonCode = value; }
    }

    /// <summary>
    /// The addresses are an array under the ccdo prefix, which in this file goes with types from
    /// the ComplexDataObjects namespace. The getter hands out the stored array itself, so a caller
    /// that changes an element changes this object. Null and an empty array are both accepted and
    /// remain distinct values.
    /// </summary>
    private SubjectAddressDetailsType_124[] m_SubjectAddressDetails;
		/// <summary>Адрес хозяйствующего субъекта</summary>
    [AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Адрес хозяйствующего субъекта")]
    public SubjectAddressDetailsType_124[] SubjectAddressDetails
    {
      // Returns the stored array without a copy, or null if none was assigned.
      get { return m_SubjectAddressDetails; }
      set { m_SubjectAddressDetails = value; }
    }

    /// <summary>
    /// The contacts follow the same rules as the addresses: the array is stored and returned by
    /// reference, with no copy, no null check and no length limit in this class.
    /// </summary>
    private CommunicationDetailsType_108[] m_CommunicationDetails;
		/// <summary>Контактный реквизит хозяйствующего субъекта</summary>
    [AlbProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Контактный реквизит хозяйствующего субъекта")]
    public CommunicationDetailsType_108[] CommunicationDetails
    {
      get { return m_CommunicationDetails; }
      set { m_CommunicationDetails = value; }
    }
	}

  /// <summary>Компоненты, представляющие детализированную информацию об удостоверении личности</summary>
  [AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "UnifiedIdentityDocDetails")]
  [Serializable, Description("Компоненты, представляющие детализированную информацию об удостоверении личности")]
  public class UnifiedIdentityDocDetailsType_76 : AlbModelBase
  {
    /// <summary>
    /// UnifiedIdentityDocDetailsType_76 records an identity document: issuing country, kind code
    /// and name, series, number, issue and expiry dates, and the issuing office, at positions 1 to
    /// 9.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
		/// <summary>Кодовое обозначение страны</summary>
    [AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Кодовое обозначение страны")]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode
    {
      get { return m_UnifiedCountryCode; }
      set { m_UnifiedCountryCode = value; }
    }

    /// <summary>
    /// The kind code reuses UnifiedCode20Type_234. The kind name at position 3 is a separate
    /// free-text field, so nothing keeps the two consistent.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_UnifiedIdentityDocKindCode;
		/// <summary>Кодовое обозначение вида документа, удостоверяющего личность</summary>
    [AlbProperty("5.26.0", "csdo", "UnifiedIdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Кодовое обозначение вида документа, удостоверяющего личность")]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 UnifiedIdentityDocKindCode
    {
      get { return m_UnifiedIdentityDocKindCode; }
      set { m_UnifiedIdentityDocKindCode = value; }
    }

    /// <summary>
    /// The kind name is limited to 1 through 500 characters, the same range as the Union act name.
    /// </summary>
    private string m_DocKindName;
		/// <summary>Наименование вида документа</summary>
    [AlbMinLength(1)]
    [AlbMaxLength(500)]
    [AlbProperty("5.26.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Наименование вида документа")]
    public string DocKindName
    {
      get { return m_DocKindName; }
      set { m_DocKindName = value; }
    }

    /// <summary>
    /// The series is limited to 1 through 20 characters. It is kept apart from the number that
    /// follows, so each is measured against its own limit.
    /// </summary>
    private string m_DocSeriesId;
		/// <summary>Цифровое или буквенно-цифровое обозначение серии документа</summary>
    [AlbMinLength(1)]
    [AlbMaxLength(20)]
    [AlbProperty("5.26.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Цифровое или буквенно-цифровое обозначение серии документа")]
    public string DocSeriesId
    {
      get { return m_DocSeriesId; }
      set { m_DocSeriesId = value; }
    }

    /// <summary>
    /// The number is limited to 1 through 50 characters, the same range as EAEUDocId and LegalActId
    /// in this file.
    /// </summary>
    private string m_DocId;
		/// <summary>Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации</summary>
    [AlbMinLength(1)]
    [AlbMaxLength(50)]
    [AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
    public string DocId
    {
      get { return m_DocId; }
      set { m_DocId = value; }
    }

    /// <summary>
    /// The issue date is held as text with "DateTime" named as its kind. The accessors do no
    /// parsing, so an unparseable string is returned exactly as stored.
    /// </summary>
    private string m_DocCreationDate;
		/// <summary>Дата выдачи, подписания, утверждения или регистрации документа</summary>
    [AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
    public string DocCreationDate
    {
      get { return m_DocCreationDate; }
      set { m_DocCreationDate = value; }
    }

    /// <summary>
    /// The expiry date is also text. Nothing here compares it with the issue date, so this class
    /// does not reject an expiry that comes before issue.
    /// </summary>
    private string m_DocValidityDate;
		/// <summary>Дата окончания срока, в течение которого документ имеет силу</summary>
    [AlbProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [Description("Дата окончания срока, в течение которого документ имеет силу")]
    public string DocValidityDate
    {
      get { return m_DocValidityDate; }
      set { m_DocValidityDate = value; }
    }

    /// <summary>
    /// The issuing office identifier is limited to 1 through 20 characters, and its matching full
    /// name below is capped at 300.
    /// </summary>
    private string m_AuthorityId;
		/// <summary>Уникальный идентифицирующий признак структурного подразделения уполномоченного органа, выдавшего документ</summary>
    [AlbMinLength(1)]
    [AlbMaxLength(20)]
    [AlbProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Уникальный идентифицирующий признак структурного подразделения уполномоченного органа, выдавшего документ")]
    public string AuthorityId
    {
      get { return m_AuthorityId; }
      set { m_AuthorityId = value; }
    }

    private string m_AuthorityName;
		/// <summary>Полное наименование структурного подразделения уполномоченного органа, выдавшего документ</summary>
    [AlbMinLength(1)]
    [AlbMaxLength(300)]
    [AlbProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Полное наименование структурного подразделения уполномоченного органа, выдавшего документ")]
    public string AuthorityName
    {
      get { return m_AuthorityName; }
      set { m_AuthorityName = value; }
    }
	}

  /// <summary>Компоненты, представляющие детализированную информацию о записи справочника (классификатора)</summary>
  [AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "CodeListItemV2Details")]
  [Serializable, Description("Компоненты, представляющие детализированную информацию о записи справочника (классификатора)")]
  public class CodeListItemDetailsV2Type_33 : AlbModelBase
  {
    /// <summary>
    /// CodeListItemDetailsV2Type_33 pairs a start date and an end date, each followed by a
    /// LegalActReferenceDetailsType_51 describing the act behind it, so its four properties form
    /// two date-and-act pairs at positions 1 to 4. The dates are strings with "DateTime" as their
    /// kind, and the class does not check that the start comes before the end.
    /// </summary>
    private string m_CodeListItemStartDate;
		/// <summary>Дата начала действия записи справочника (классификатора)</summary>
    [AlbProperty("5.26.0", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [Description("Дата начала действия записи справочника (классификатора)")]
    public string CodeListItemStartDate
    {
      get { return m_CodeListItemStartDate; }
      set { m_CodeListItemStartDate = value; }
    }

    /// <summary>
    /// The start act is nested under the ccdo prefix and is null until assigned. An act may be
    /// given without a date, or a date without an act, since neither field depends on the other.
    /// </summary>
    private LegalActReferenceDetailsType_51 m_StartLegalActDetails;
		/// <summary>Сведения о нормативном правовом акте, регламентирующем начало действия записи справочника (классификатора)</summary>
    [AlbProperty("5.26.0", "ccdo", "StartLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Сведения о нормативном правовом акте, регламентирующем начало действия записи справочника (классификатора)")]
    public LegalActReferenceDetailsType_51 StartLegalActDetails
    {
      get { return m_StartLegalActDetails; }
      set { m_StartLegalActDetails = value; }
    }

    /// <summary>
    /// The end date may be left null; the accessors only store and return the value.
    /// </summary>
    private string m_CodeListItemEndDate;
		/// <summary>Дата окончания действия записи справочника (классификатора)</summary>
    [AlbProperty("5.26.0", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [Description("Дата окончания действия записи справочника (классификатора)")]
    public string CodeListItemEndDate
    {
      get { return m_CodeListItemEndDate; }
      set { m_CodeListItemEndDate = value; }
    }

    /// <summary>
    /// The end act uses the same class as the start act. Assigning one instance to both properties
    /// makes them the same object, so a change made through one is seen through the other.
    /// </summary>
    private LegalActReferenceDetailsType_51 m_EndLegalActDetails;
		/// <summary>Сведения о нормативном правовом акте, регламентирующем окончание действия записи справочника (классификатора)</summary>
    [AlbProperty("5.26.0", "ccdo", "EndLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Сведения о нормативном правовом акте, регламентирующем окончание действия записи справочника (классификатора)")]
    public LegalActReferenceDetailsType_51 EndLegalActDetails
    {
      get { return m_EndLegalActDetails; }
      set { m_EndLegalActDetails = value; }
    }
	}

  /// <summary>Компоненты, представляющие детализированную информацию о ссылке на нормативный правовой акт международного права</summary>
  [AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "EndLegalActDetails")]
  [Serializable, Description("Компоненты, представляющие детализированную информацию о ссылке на нормативный правовой акт международного права")]
  public class LegalActReferenceDetailsType_51 : AlbModelBase
  {
    /// <summary>
    /// LegalActReferenceDetailsType_51 describes a legal act: kind code and name, act name and
    /// number, adoption date, issuing authority and issuing Union body, at positions 1 to 9. The
    /// kind code must be exactly five digits under the whole-string RegularExpression match, so
    /// "01234" passes and "1234" fails, while null or empty passes that attribute.
    /// </summary>
    private string m_LegalActKindCode;
		/// <summary>Кодовое обозначение вида нормативного правового акта</summary>
    [RegularExpression(@"\d{5}")]
    [AlbProperty("5.26.0", "csdo", "LegalActKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Кодовое обозначение вида нормативного правового акта")]
    public string LegalActKindCode
    {
      get { return m_LegalActKindCode; }
      set { m_LegalActKindCode = value; }
    }

    /// <summary>
    /// The kind name is limited to 1 through 500 characters and is not tied to the code above.
    /// </summary>
    private string m_LegalActKindName;
		/// <summary>Наименование вида нормативного правового акта</summary>
    [AlbMinLength(1)]
    [AlbMaxLength(500)]
    [AlbProperty("5.26.0", "csdo", "LegalActKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Наименование вида нормативного правового акта")]
    public string LegalActKindName
    {
      get { return m_LegalActKindName; }
      set { m_LegalActKindName = value; }
    }

    /// <summary>
    /// The act name is limited to 1 through 500 characters by its attributes.
    /// </summary>
    private string m_LegalActName;
		/// <summary>Наименование нормативного правового акта</summary>
    [AlbMinLength(1)]
    [AlbMaxLength(500)]
    [AlbProperty("5.26.0", "csdo", "LegalActName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Наименование нормативного правового акта")]
    public string LegalActName
    {
      get { return m_LegalActName; }
      set { m_LegalActName = value; }
    }

    /// <summary>
    /// The act number is limited to 1 through 50 characters, and the setter stores longer values
    /// unchanged.
    /// </summary>
    private string m_LegalActId;
		/// <summary>Цифровое или буквенно-цифровое обозначение, присвоенное нормативному правовому акту</summary>
    [AlbMinLength(1)]
    [AlbMaxLength(50)]
    [AlbProperty("5.26.0", "csdo", "LegalActId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Цифровое или буквенно-цифровое обозначение, присвоенное нормативному правовому акту")]
    public string LegalActId
    {
      get { return m_LegalActId; }
      set { m_LegalActId = value; }
    }

    /// <summary>
    /// The adoption date is a string with "DateTime" named as its kind, and no parsing happens
    /// here.
    /// </summary>
    private string m_LegalActCreationDate;
		/// <summary>Дата принятия нормативного правового акта</summary>
    [AlbProperty("5.26.0", "csdo", "LegalActCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [Description("Дата принятия нормативного правового акта")]
    public string LegalActCreationDate
    {
      get { return m_LegalActCreationDate; }
      set { m_LegalActCreationDate = value; }
    }

    /// <summary>
    /// The authority identifier and name at positions 6 and 7 and the Union issuer identifier and
    /// name at positions 8 and 9 are separate pairs with identical limits of 1 to 20 and 1 to 300
    /// characters. The class lets both pairs be set at once or left null.
    /// </summary>
    private string m_AuthorityId;
		/// <summary>Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию</summary>
    [AlbMinLength(1)]
    [AlbMaxLength(20)]
    [AlbProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию")]
    public string AuthorityId
    {
      get { return m_AuthorityId; }
      set { m_AuthorityId = value; }
    }

    private string m_AuthorityName;
		/// <summary>Полное наименование органа государственной власти либо уполномоченной им организации</summary>
    [AlbMinLength(1)]
    [AlbMaxLength(300)]
    [AlbProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Полное наименование органа государственной власти либо уполномоченной им организации")]
    public string AuthorityName
    {
      get { return m_AuthorityName; }
      set { m_AuthorityName = value; }
    }

    /// <summary>
    /// This property has the same name, limits and element name as the issuer identifier in
    /// EAEUDocDetailsType_37, so both classes carry the issuer in the same shape.
    /// </summary>
    private string m_EAEUDocIssuerId;
		/// <summary>Идентификатор органа Союза, принявшего акт</summary>
    [AlbMinLength(1)]
    [AlbMaxLength(20)]
    [AlbProperty("5.26.0", "csdo", "EAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Идентификатор органа Союза, принявшего акт")]
    public string EAEUDocIssuerId
    {
      get { return m_EAEUDocIssuerId; }
      set { m_EAEUDocIssuerId = value; }
    }

    private string m_EAEUDocIssuerName;
		/// <summary>Полное наименование органа Союза, принявшего акт</summary>
    [AlbMinLength(1)]
    [AlbMaxLength(300)]
    [AlbProperty("5.26.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Полное наименование органа Союза, принявшего акт")]
    public string EAEUDocIssuerName
    {
      get { return m_EAEUDocIssuerName; }
      set { m_EAEUDocIssuerName = value; }
    }
	}

  /// <summary>Компоненты, представляющие линейные размеры предмета (длина, ширина и высота)</summary>
  [AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", null)]
  [Serializable, Description("Компоненты, представляющие линейные размеры предмета (длина, ширина и высота)")]
  public class OverallDimensionDetailsType_5 : AlbModelBase
  {
    /// <summary>
    /// OverallDimensionDetailsType_5 holds length, width and height as three PhysicalMeasureType_55
    /// values at positions 1 to 3. Any unit or numeric rules belong to that type; this class does
    /// not compare or combine the three values.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.PhysicalMeasureType_55 m_LengthMeasure;
		/// <summary>Линейный размер объекта в продольном направлении</summary>
    [AlbProperty("5.26.0", "csdo", "LengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Линейный размер объекта в продольном направлении")]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.PhysicalMeasureType_55 LengthMeasure
    {
      get { return m_LengthMeasure; }
      set { m_LengthMeasure = value; }
    }

    /// <summary>
    /// The width is stored and returned without conversion, and nothing requires it to be set when
    /// the length or height is.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.PhysicalMeasureType_55 m_WidthMeasure;
		/// <summary>Линейный размер объекта в поперечном направлении</summary>
    [AlbProperty("5.26.0", "csdo", "WidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Линейный размер объекта в поперечном направлении")]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.PhysicalMeasureType_55 WidthMeasure
    {
      get { return m_WidthMeasure; }
      set { m_WidthMeasure = value; }
    }

    /// <summary>
    /// The height is the last property of the class, at position 3. An unset height stays at the
    /// default value of PhysicalMeasureType_55.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.PhysicalMeasureType_55 m_HeightMeasure;
		/// <summary>Линейный размер объекта в вертикальном направлении</summary>
    [AlbProperty("5.26.0", "csdo", "HeightMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Линейный размер объекта в вертикальном направлении")]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.PhysicalMeasureType_55 HeightMeasure
    {
      get { return m_HeightMeasure; }
      set { m_HeightMeasure = value; }
    }
	}
}
