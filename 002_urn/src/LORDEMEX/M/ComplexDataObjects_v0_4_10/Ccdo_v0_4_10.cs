/*
 * Defines five serializable record classes for contact, document, payment, taxpayer and vehicle
 * details. Each one derives from AlbModelBase and exposes get/set properties over private fields.
 * No method here validates, converts or copies data: every setter stores what it receives, and
 * every getter returns that same stored value or reference. Length limits, digit counts, a regular
 * expression and value kinds such as "DateTime" exist only as attributes, so they take effect only
 * when other code reads them. Nested values mostly point to simple types in the
 * SimpleDataObjects_v0_4_10 namespace. One payment field points to a banking type in this
 * namespace.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10 {
  /// <summary>
  /// Groups a channel code, a channel name and an array of channel identifiers. The AlbProperty
  /// positions 1 to 3 follow the field order, so if properties are reordered, those numbers have to
  /// be kept in step.
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
  [AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "UnifiedCommunicationDetails")]
  public class UnifiedCommunicationDetailsType_63 : AlbModelBase {
  
    /// <summary>
    /// Holds a reference to a simple code type that pairs a text value with a code list attribute.
    /// It stays null until a caller assigns it, the same default as every reference field in this
    /// file.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_UnifiedCommunicationChannelCode;
    
    private string m_CommunicationChannelName;
    
    /// <summary>
    /// The property hands out this array itself, not a copy. Changing an element obtained through
    /// the getter changes the stored contents, and the setter keeps whatever array it is given,
    /// including null or an empty one.
    /// </summary>
    private string[] m_CommunicationChannelId;
    
    [System.ComponentModel.Description("Кодовое обозначение вида средства (канала) связи (телефон, факс, электронная почта и др.)")]
    [AlbProperty("5.16.0", "csdo", "UnifiedCommunicationChannelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 UnifiedCommunicationChannelCode {
      get {
        return this.m_UnifiedCommunicationChannelCode;
      }
      set {
        // The value is stored unchecked. A null, empty or oversized name is only caught if some
        // other code evaluates the length attributes.
        this.m_UnifiedCommunicationChannelCode = value;
      }
    }
    
    [System.ComponentModel.Description("Наименование вида средства (канала) связи (телефон, факс, электронная почта и др.)")]
    [AlbProperty("5.16.0", "csdo", "CommunicationChannelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLengthAttribute(1)]
    [AlbMaxLengthAttribute(120)]
    public string CommunicationChannelName {
      get {
        return this.m_CommunicationChannelName;
      }
      set {
        this.m_CommunicationChannelName = value;
      }
    }
    
    /// <summary>
    /// The MinLength 1 and MaxLength 1000 attributes sit on a string array. Whether they count
    /// items or characters depends on the code that reads them, and the setter enforces neither.
    /// </summary>
    [System.ComponentModel.Description("Последовательность символов, идентифицирующая канал связи (указание номера телефона," +
        " факса, адреса электронной почты и др.)")]
    [AlbProperty("5.16.0", "csdo", "CommunicationChannelId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbMinLengthAttribute(1)]
    [AlbMaxLengthAttribute(1000)]
    public string[] CommunicationChannelId {
      get {
        return this.m_CommunicationChannelId;
      }
      set {
        this.m_CommunicationChannelId = value;
      }
    }
  }

  
  /// <summary>
  /// Collects fifteen document properties, numbered 1 to 15 in AlbProperty in the same order as the
  /// private fields below. Three of them are nested simple types: country code, document kind code
  /// and organization identifier. The other twelve are strings.
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о документе")]
  [AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "UnifiedDocDetails")]
  public class UnifiedDocDetailsType_19 : AlbModelBase {
  
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
    
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_DocKindCode;
    
    private string m_DocKindName;
    
    private string m_DocName;
    
    private string m_DocSeriesId;
    
    private string m_DocId;
    
    /// <summary>
    /// Dates are kept as raw strings even though their AlbProperty kind reads "DateTime". No
    /// parsing or format check happens on assignment, so a value such as "not a date" is stored as
    /// is.
    /// </summary>
    private string m_DocCreationDate;
    
    private string m_DocValidityDate;
    
    /// <summary>
    /// The validity duration is also a string, tagged "TimeSpan". Turning it into a time span is
    /// left to whatever consumes the attribute.
    /// </summary>
    private string m_DocValidityDuration;
    
    private string m_AuthorityId;
    
    private string m_AuthorityName;
    
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedOrganizationIdType_196 m_UnifiedOrganizationId;
    
    private string m_OrganizationName;
    
    private string m_DescriptionText;
    
    /// <summary>
    /// The page count is a string tagged "Decimal" with a total-digits facet of 4, which in XML
    /// Schema terms allows at most four digits, such as "9999". A value like "12345" is still
    /// accepted by the setter.
    /// </summary>
    private string m_PageQuantity;
    
    [System.ComponentModel.Description("Кодовое обозначение страны")]
    [AlbProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode {
      get {
        return this.m_UnifiedCountryCode;
      }
      set {
        this.m_UnifiedCountryCode = value;
      }
    }
    
    [System.ComponentModel.Description("Кодовое обозначение вида документа")]
    [AlbProperty("5.16.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 DocKindCode {
      get {
        return this.m_DocKindCode;
      }
      set {
        this.m_DocKindCode = value;
      }
    }
    
    [System.ComponentModel.Description("Наименование вида документа")]
    [AlbProperty("5.16.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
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
    
    [System.ComponentModel.Description("Наименование документа")]
    [AlbProperty("5.16.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLengthAttribute(1)]
    [AlbMaxLengthAttribute(500)]
    public string DocName {
      get {
        return this.m_DocName;
      }
      set {
        this.m_DocName = value;
      }
    }
    
    [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение серии документа")]
    [AlbProperty("5.16.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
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
    /// The two literals join into one constant description string, so the split has no effect on
    /// the stored text.
    /// </summary>
    [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистра" +
        "ции")]
    [AlbProperty("5.16.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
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
    /// The creation date and the validity date below are independent strings. Nothing here checks
    /// that one precedes the other.
    /// </summary>
    [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
    [AlbProperty("5.16.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocCreationDate {
      get {
        return this.m_DocCreationDate;
      }
      set {
        this.m_DocCreationDate = value;
      }
    }
    
    [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
    [AlbProperty("5.16.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocValidityDate {
      get {
        return this.m_DocValidityDate;
      }
      set {
        this.m_DocValidityDate = value;
      }
    }
    
    [System.ComponentModel.Description("Продолжительность срока, в течение которого документ имеет силу")]
    [AlbProperty("5.16.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
    public string DocValidityDuration {
      get {
        return this.m_DocValidityDuration;
      }
      set {
        this.m_DocValidityDuration = value;
      }
    }
    
    [System.ComponentModel.Description("Уникальный идентифицирующий признак уполномоченного органа государства-члена, выд" +
        "авшего документ")]
    [AlbProperty("5.16.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLengthAttribute(1)]
    [AlbMaxLengthAttribute(20)]
    public string AuthorityId {
      get {
        return this.m_AuthorityId;
      }
      set {
        this.m_AuthorityId = value;
      }
    }
    
    [System.ComponentModel.Description("Полное наименование уполномоченного органа государства-члена, выдавшего документ")]
    [AlbProperty("5.16.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLengthAttribute(1)]
    [AlbMaxLengthAttribute(300)]
    public string AuthorityName {
      get {
        return this.m_AuthorityName;
      }
      set {
        this.m_AuthorityName = value;
      }
    }
    
    /// <summary>
    /// The issuing organization can be given by this identifier, by OrganizationName, or by both.
    /// Nothing links the two fields, so they may disagree or both be null.
    /// </summary>
    [System.ComponentModel.Description("Идентификатор организации, выдавшей документ")]
    [AlbProperty("5.16.0", "csdo", "UnifiedOrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedOrganizationIdType_196 UnifiedOrganizationId {
      get {
        return this.m_UnifiedOrganizationId;
      }
      set {
        this.m_UnifiedOrganizationId = value;
      }
    }
    
    [System.ComponentModel.Description("Наименование организации, выдавшей документ")]
    [AlbProperty("5.16.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLengthAttribute(1)]
    [AlbMaxLengthAttribute(300)]
    public string OrganizationName {
      get {
        return this.m_OrganizationName;
      }
      set {
        this.m_OrganizationName = value;
      }
    }
    
    [System.ComponentModel.Description("Описание документа")]
    [AlbProperty("5.16.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLengthAttribute(1)]
    [AlbMaxLengthAttribute(4000)]
    public string DescriptionText {
      get {
        return this.m_DescriptionText;
      }
      set {
        this.m_DescriptionText = value;
      }
    }
    
    [System.ComponentModel.Description("Общее количество листов в документе")]
    [AlbProperty("5.16.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbTotalDigitsFacetAttribute(4)]
    public string PageQuantity {
      get {
        return this.m_PageQuantity;
      }
      set {
        this.m_PageQuantity = value;
      }
    }
  }


  /// <summary>
  /// Holds ten payment properties numbered 1 to 10. The first is a banking details object from this
  /// same namespace; the rest are strings or simple types from the simple namespace.
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.Description("Совокупность реквизитов для осуществления платежа либо сведения о совершенном п" +
      "латеже")]
  [AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "UnifiedPaymentDetails")]
  public class UnifiedPaymentDetailsType_223 : AlbModelBase {
  
    private UnifiedBankingDetailsType_123 m_UnifiedBankingDetails;
    
    private string m_PaymentSystemName;
    
    private string m_PaymentSystemAccountId;
    
    private string m_PayeeName;
    
    private string m_PaymentKindName;
    
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPaymentBudgetCodeType_229 m_UnifiedPaymentBudgetCode;
    
    private string m_PaymentPurposeText;
    
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.AccountingAmountV3Type_213 m_UnifiedPaymentAmount;
    
    private string m_PaymentId;
    
    private string m_EventDateTime;
    
    /// <summary>
    /// This is the only property in the file whose AlbProperty prefix is "ccdo" and whose namespace
    /// argument is ComplexDataObjects, matching the fact that its type is declared in this
    /// namespace rather than the simple one.
    /// </summary>
    [System.ComponentModel.Description("Совокупность банковских реквизитов получателя платежа")]
    [AlbProperty("5.16.0", "ccdo", "UnifiedBankingDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    public UnifiedBankingDetailsType_123 UnifiedBankingDetails {
      get {
        return this.m_UnifiedBankingDetails;
      }
      set {
        this.m_UnifiedBankingDetails = value;
      }
    }
    
    [System.ComponentModel.Description("Наименование платежной системы, через которую можно совершить платеж")]
    [AlbProperty("5.16.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLengthAttribute(1)]
    [AlbMaxLengthAttribute(300)]
    public string PaymentSystemName {
      get {
        return this.m_PaymentSystemName;
      }
      set {
        this.m_PaymentSystemName = value;
      }
    }
    
    [System.ComponentModel.Description("Уникальный идентификатор получателя платежа в рамках определенной платежной сист" +
        "емы")]
    [AlbProperty("5.16.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLengthAttribute(1)]
    [AlbMaxLengthAttribute(50)]
    public string PaymentSystemAccountId {
      get {
        return this.m_PaymentSystemAccountId;
      }
      set {
        this.m_PaymentSystemAccountId = value;
      }
    }
    
    [System.ComponentModel.Description("Имя физического лица или наименование юридического лица, получающего денежную су" +
        "мму")]
    [AlbProperty("5.16.0", "csdo", "PayeeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLengthAttribute(1)]
    [AlbMaxLengthAttribute(300)]
    public string PayeeName {
      get {
        return this.m_PayeeName;
      }
      set {
        this.m_PayeeName = value;
      }
    }
    
    [System.ComponentModel.Description("Наименование вида платежа")]
    [AlbProperty("5.16.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLengthAttribute(1)]
    [AlbMaxLengthAttribute(120)]
    public string PaymentKindName {
      get {
        return this.m_PaymentKindName;
      }
      set {
        this.m_PaymentKindName = value;
      }
    }
    
    [System.ComponentModel.Description("Код бюджетной классификации платежа, указываемый в соответствии с группировкой д" +
        "оходов и расходов бюджета по однородным признакам")]
    [AlbProperty("5.16.0", "csdo", "UnifiedPaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPaymentBudgetCodeType_229 UnifiedPaymentBudgetCode {
      get {
        return this.m_UnifiedPaymentBudgetCode;
      }
      set {
        this.m_UnifiedPaymentBudgetCode = value;
      }
    }
    
    [System.ComponentModel.Description("Дополнительная информация, необходимая для идентификации назначения платежа")]
    [AlbProperty("5.16.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLengthAttribute(1)]
    [AlbMaxLengthAttribute(250)]
    public string PaymentPurposeText {
      get {
        return this.m_PaymentPurposeText;
      }
      set {
        this.m_PaymentPurposeText = value;
      }
    }
    
    /// <summary>
    /// The amount is an AccountingAmountV3Type_213 object rather than a number, so its format is
    /// decided by that type. This class neither checks nor copies it.
    /// </summary>
    [System.ComponentModel.Description("Величина денежной суммы, перечисляемой получателю платежа")]
    [AlbProperty("5.16.0", "csdo", "UnifiedPaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.AccountingAmountV3Type_213 UnifiedPaymentAmount {
      get {
        return this.m_UnifiedPaymentAmount;
      }
      set {
        this.m_UnifiedPaymentAmount = value;
      }
    }
    
    [System.ComponentModel.Description("Реквизит, идентифицирующий платеж")]
    [AlbProperty("5.16.0", "csdo", "PaymentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLengthAttribute(1)]
    [AlbMaxLengthAttribute(50)]
    public string PaymentId {
      get {
        return this.m_PaymentId;
      }
      set {
        this.m_PaymentId = value;
      }
    }
    
    /// <summary>
    /// The payment date and time are kept as a string tagged "DateTime". No format or time zone is
    /// enforced when it is set.
    /// </summary>
    [System.ComponentModel.Description("Дата и время перечисления денежной суммы получателю платежа")]
    [AlbProperty("5.16.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string EventDateTime {
      get {
        return this.m_EventDateTime;
      }
      set {
        this.m_EventDateTime = value;
      }
    }
  }

  
  /// <summary>
  /// Holds a taxpayer identifier plus a registration reason code, numbered 1 and 2 in AlbProperty.
  /// Either may be set without the other.
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.Description("Совокупность реквизитов, присвоенных налоговой службой юридическому или физичес" +
      "кому лицу")]
  [AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "UnifiedTaxpayerDetails")]
  public class UnifiedTaxpayerDetailsType_99 : AlbModelBase {
    
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedTaxpayerIdType_205 m_UnifiedTaxpayerId;
    
    private string m_TaxRegistrationReasonCode;
    
    [System.ComponentModel.Description("Идентификатор юридического или физического лица в реестре налогоплательщиков стран" +
        "ы регистрации с указанием кода страны")]
    [AlbProperty("5.16.0", "csdo", "UnifiedTaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedTaxpayerIdType_205 UnifiedTaxpayerId {
      get {
        return this.m_UnifiedTaxpayerId;
      }
      set {
        this.m_UnifiedTaxpayerId = value;
      }
    }
    
    /// <summary>
    /// The DataAnnotations RegularExpressionAttribute requires the whole string to match.
    /// "123456789" passes, while "12345678" and "1234567890" fail. A null or empty value counts as
    /// valid, and \d also accepts non-ASCII Unicode digits. The check runs only when a validator is
    /// invoked, never in the setter.
    /// </summary>
    [System.ComponentModel.Description("Код, идентифицирующий причину постановки организации на налоговый учет в Российск" +
        "ой Федерации")]
    [AlbProperty("5.16.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [RegularExpressionAttribute(@"\d{9}")]
    public string TaxRegistrationReasonCode {
      get {
        return this.m_TaxRegistrationReasonCode;
      }
      set {
        this.m_TaxRegistrationReasonCode = value;
      }
    }
  }


  /// <summary>
  /// Groups three vehicle identifiers, all plain strings with no nested types. Each can be left
  /// null on its own.
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.Description("Совокупность идентификаторов транспортного средства")]
  [AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "VehicleIdDetails")]
  public class VehicleIdDetailsType_90 : AlbModelBase {
    
    private string m_VehicleId;
    
    private string m_VehicleChassisId;
    
    private string m_VehicleBodyId;
    
    /// <summary>
    /// The identification number allows 1 to 17 characters, while the chassis and body numbers
    /// below allow up to 20. The setter accepts any length.
    /// </summary>
    [System.ComponentModel.Description("Идентификационный номер транспортного средства (шасси транспортного средства, с" +
        "амоходной машины), присвоенный изготовителем")]
    [AlbProperty("5.16.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLengthAttribute(1)]
    [AlbMaxLengthAttribute(17)]
    public string VehicleId {
      get {
        return this.m_VehicleId;
      }
      set {
        this.m_VehicleId = value;
      }
    }
    
    [System.ComponentModel.Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изгото" +
        "вителем")]
    [AlbProperty("5.16.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLengthAttribute(1)]
    [AlbMaxLengthAttribute(20)]
    public string VehicleChassisId {
      get {
        return this.m_VehicleChassisId;
      }
      set {
        this.m_VehicleChassisId = value;
      }
    }
    
    [System.ComponentModel.Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортн" +
        "ого средства, самоходной машины), присвоенный изготовителем")]
    [AlbProperty("5.16.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLengthAttribute(1)]
    [AlbMaxLengthAttribute(20)]
    public string VehicleBodyId {
      get {
        return this.m_VehicleBodyId;
      }
      set {
        this.m_VehicleBodyId = value;
      }
    }
  }
}
