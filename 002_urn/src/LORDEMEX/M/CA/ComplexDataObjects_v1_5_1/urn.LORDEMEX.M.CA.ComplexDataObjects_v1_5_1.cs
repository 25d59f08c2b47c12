/*
 * Defines serializable data holders for a customs mark record and its parts: guarantee details,
 * seal details and customs officer details, plus a customs office classifier record that no other
 * class here refers to. CustomsMarkDetailsType_47 ties the parts together by holding one
 * PermitGuaranteeDetailsType_167, one CustomsPersonDetailsType_64 and an array of
 * SealDetailsType_223. Every property only reads or writes its private backing field, so no
 * accessor validates, converts or copies anything, and every member starts out null. Length, digit
 * and pattern limits exist only as attributes, and each AlbProperty gives its property a position
 * number counting up from 1 within the class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
  /// <summary>
  /// Служебная отметка таможенного органа
  /// </summary>
  [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CustomsMarkDetails")]
  [Serializable]
  [System.ComponentModel.Description("Служебная отметка таможенного органа")]
  public class CustomsMarkDetailsType_47 : AlbModelBase
  {
    /// <summary>
    /// кодовое обозначение технологической или таможенной операции
    /// </summary>
    [System.ComponentModel.Description("кодовое обозначение технологической или таможенной операции")]
    [AlbProperty("5.16.0", "casdo", @"CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(5)]
    public string CustomsOperationCode
    {
      // Returns the stored code as is, or null if it was never set. AlbProperty gives it position
      // 1 of the 22 numbered properties in this class.
      get { return this.m_CustomsOperationCode; }
      // The setter does no checking, so the 1 to 5 character bounds from AlbMinLength and
      // AlbMaxLength are not applied here. A seven-character code is stored unchanged.
      set { this.m_CustomsOperationCode = value; }
    }
    /// <summary>
    /// With [Serializable], the backing fields, not the properties, are what runtime serialization
    /// carries, so renaming a field changes that serialized form.
    /// </summary>
    private string m_CustomsOperationCode;

    /// <summary>
    /// Кодовое обозначение отметки таможенного органа
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение отметки таможенного органа")]
    [AlbProperty("5.16.0", "casdo", @"CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(10)]
    public string CustomsMarkCode
    {
      // Same pass-through pattern as CustomsOperationCode, but the declared bounds are 1 to 10
      // characters, and AlbProperty gives it position 2.
      get { return this.m_CustomsMarkCode; }
      set { this.m_CustomsMarkCode = value; }
    }
    private string m_CustomsMarkCode;

    /// <summary>
    /// Дата и время проставления служебной отметки
    /// </summary>
    [System.ComponentModel.Description("Дата и время проставления служебной отметки")]
    [AlbProperty("5.16.0", "csdo", @"EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string EventDateTime
    {
      // AlbProperty labels this element DateTime, yet the value is held as a string. The getter
      // returns exactly the text that was set, with no parsing or formatting.
      get { return this.m_EventDateTime; }
      // Any text is accepted, including one that is not a date at all, because no conversion to
      // DateTime happens on assignment.
      set { this.m_EventDateTime = value; }
    }
    private string m_EventDateTime;

    /// <summary>
    /// текст служебной отметки
    /// </summary>
    [System.ComponentModel.Description("Текст служебной отметки")]
    [AlbProperty("5.16.0", "csdo", @"DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbMinLength(1)]
    [AlbMaxLength(4000)]
    public string[] DescriptionText
    {
      // Returns the same array instance the object holds, so a caller that edits an element
      // changes this object's text lines directly.
      get { return this.m_DescriptionText; }
      // Keeps the reference passed in without copying it. A later change to the caller's array is
      // therefore visible here, and null clears the value.
      set { this.m_DescriptionText = value; }
    }
    private string[] m_DescriptionText;

    /// <summary>
    /// Кодовое обозначение основания продления срока выпуска товаров
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение основания продления срока выпуска товаров")]
    [AlbProperty("5.16.0", "casdo", @"ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DataAnnotations.StringLength(2)]
    public string ReleaseProlongationCode
    {
      // StringLength(2) from DataAnnotations sets only a maximum, with a minimum of 0, and treats
      // null as valid. "1" and "12" pass, "123" fails, and an empty string passes.
      get { return this.m_ReleaseProlongationCode; }
      set { this.m_ReleaseProlongationCode = value; }
    }
    private string m_ReleaseProlongationCode;

    /// <summary>
    /// Регистрационный номер документа, подтверждающего проведение таможенного досмотра (таможенного осмотра) товаров
    /// </summary>
    [System.ComponentModel.Description("Регистрационный номер документа, подтверждающего проведение таможенного досмотра (таможенного осмотра) товаров")]
    [AlbProperty("5.16.0", "cacdo", @"ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    public CustomsDocumentIdDetailsType_215 ActInspectionDocIdDetails
    {
      // Holds a nested document-id object by reference. For each property whose type is a
      // generated type rather than string or string array, the type-name argument of AlbProperty
      // is null, as it is here.
      get { return this.m_ActInspectionDocIdDetails; }
      set { this.m_ActInspectionDocIdDetails = value; }
    }
    private CustomsDocumentIdDetailsType_215 m_ActInspectionDocIdDetails;

    /// <summary>
    /// регистрационный номер таможенной декларации
    /// </summary>
    [System.ComponentModel.Description("регистрационный номер таможенной декларации")]
    [AlbProperty("5.16.0", "cacdo", @"CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    public CustomsDocumentIdWOrdinalDetailsType_168 CustomsDocIdDetails
    {
      // Another nested object at position 7. It is a different type from
      // ActInspectionDocIdDetails, so the two values cannot be swapped.
      get { return this.m_CustomsDocIdDetails; }
      set { this.m_CustomsDocIdDetails = value; }
    }
    private CustomsDocumentIdWOrdinalDetailsType_168 m_CustomsDocIdDetails;

    /// <summary>
    /// Номер графы таможенной декларации
    /// </summary>
    [System.ComponentModel.Description("Номер графы таможенной декларации")]
    [AlbProperty("5.16.0", "casdo", @"DocumentBoxId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbMinLength(1)]
    [AlbMaxLength(4)]
    public string[] DocumentBoxId
    {
      // Array of box numbers whose attributes declare bounds of 1 and 4. As with the other arrays,
      // the getter hands out the stored instance itself.
      get { return this.m_DocumentBoxId; }
      set { this.m_DocumentBoxId = value; }
    }
    private string[] m_DocumentBoxId;

    /// <summary>
    /// дата
    /// </summary>
    [System.ComponentModel.Description("дата")]
    [AlbProperty("5.16.0", "csdo", @"EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string EventDate
    {
      // EventDate, at position 9, is a separate string from EventDateTime at position 3. Nothing
      // links them, so setting one leaves the other unchanged.
      get { return this.m_EventDate; }
      set { this.m_EventDate = value; }
    }
    private string m_EventDate;

    /// <summary>
    /// Сведения о документе
    /// </summary>
    [System.ComponentModel.Description("Сведения о документе")]
    [AlbProperty("5.16.0", "ccdo", @"DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135 DocV4Details
    {
      // The property type comes from the ComplexDataObjects_v0_4_10 namespace rather than this
      // file's v1_5_1 namespace, matching the v0.4.10 namespace URI in its AlbProperty.
      get { return this.m_DocV4Details; }
      set { this.m_DocV4Details = value; }
    }
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135 m_DocV4Details;

    /// <summary>
    /// Дата начала срока
    /// </summary>
    [System.ComponentModel.Description("Дата начала срока")]
    [AlbProperty("5.16.0", "csdo", @"StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string StartDate
    {
      // Start of a period, kept as a string under a DateTime label. No accessor compares it with
      // EndDate.
      get { return this.m_StartDate; }
      set { this.m_StartDate = value; }
    }
    private string m_StartDate;

    /// <summary>
    /// Дата окончания срока
    /// </summary>
    [System.ComponentModel.Description("Дата окончания срока")]
    [AlbProperty("5.16.0", "csdo", @"EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string EndDate
    {
      // No ordering is enforced against StartDate, so an EndDate earlier than StartDate is stored
      // as given.
      get { return this.m_EndDate; }
      set { this.m_EndDate = value; }
    }
    private string m_EndDate;

    /// <summary>
    /// Кодовое обозначение вида налогов, сборов или иного платежа
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
    [AlbProperty("5.16.0", "casdo", @"CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxModeCodeType_151 CustomsTaxModeCode
    {
      // Holds a tax-mode code object defined in the SimpleDataObjects_v1_5_1 namespace. Null means
      // the element was never assigned.
      get { return this.m_CustomsTaxModeCode; }
      set { this.m_CustomsTaxModeCode = value; }
    }
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxModeCodeType_151 m_CustomsTaxModeCode;

    /// <summary>
    /// Сумма
    /// </summary>
    [System.ComponentModel.Description("Сумма")]
    [AlbProperty("5.16.0", "casdo", @"CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 CAPaymentNAmount
    {
      // The amount type here is PaymentAmountWithNCurrencyType_113, distinct from the
      // PaymentAmountWithCurrencyType_114 used for GuaranteeAmount below. The two are not
      // interchangeable.
      get { return this.m_CAPaymentNAmount; }
      set { this.m_CAPaymentNAmount = value; }
    }
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 m_CAPaymentNAmount;

    /// <summary>
    /// Сведения о предоставленном (принятом таможенным органом) обеспечении исполнения обязанности по уплате таможенных и иных платежей, которые могут быть дополнительно начислены
    /// </summary>
    [System.ComponentModel.Description("Сведения о предоставленном (принятом таможенным органом) обеспечении исполнения обязанности по уплате таможенных и иных платежей, которые могут быть дополнительно начислены")]
    [AlbProperty("5.16.0", "cacdo", @"PermitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    public PermitGuaranteeDetailsType_167 PermitGuaranteeDetails
    {
      // Holds one PermitGuaranteeDetailsType_167 instance, the class defined next in this file, by
      // reference. It is a single object, not an array.
      get { return this.m_PermitGuaranteeDetails; }
      set { this.m_PermitGuaranteeDetails = value; }
    }
    private PermitGuaranteeDetailsType_167 m_PermitGuaranteeDetails;

    /// <summary>
    /// Сведения о субъекте
    /// </summary>
    [System.ComponentModel.Description("Сведения о субъекте")]
    [AlbProperty("5.16.0", "cacdo", @"CASubjectBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    public CASubjectBaseDetailsType_145 CASubjectBaseDetails
    {
      // Nested subject details at position 16, stored and returned by reference.
      get { return this.m_CASubjectBaseDetails; }
      set { this.m_CASubjectBaseDetails = value; }
    }
    private CASubjectBaseDetailsType_145 m_CASubjectBaseDetails;

    /// <summary>
    /// Продолжительность, на которую продлен срок переработки товаров
    /// </summary>
    [System.ComponentModel.Description("Продолжительность, на которую продлен срок переработки товаров")]
    [AlbProperty("5.16.0", "casdo", @"PeriodDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 17, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
    public string PeriodDuration
    {
      // Stored as a string under a TimeSpan label, so no duration arithmetic or parsing takes
      // place. Nothing checks it against ProcessingDuration.
      get { return this.m_PeriodDuration; }
      set { this.m_PeriodDuration = value; }
    }
    private string m_PeriodDuration;

    /// <summary>
    /// Общий срок переработки товаров
    /// </summary>
    [System.ComponentModel.Description("Общий срок переработки товаров")]
    [AlbProperty("5.16.0", "casdo", @"ProcessingDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 18, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
    public string ProcessingDuration
    {
      // Total duration, also held as raw text. It is independent of PeriodDuration even though
      // both describe lengths of time.
      get { return this.m_ProcessingDuration; }
      set { this.m_ProcessingDuration = value; }
    }
    private string m_ProcessingDuration;

    /// <summary>
    /// Сведения о месте вывоза товаров
    /// </summary>
    [System.ComponentModel.Description("Сведения о месте вывоза товаров")]
    [AlbProperty("5.16.0", "casdo", @"PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(120)]
    public string PlaceName
    {
      // Place text whose declared bounds are 1 to 120 characters, which the accessors do not
      // enforce.
      get { return this.m_PlaceName; }
      set { this.m_PlaceName = value; }
    }
    private string m_PlaceName;

    /// <summary>
    /// Сведения о средствах идентификации
    /// </summary>
    [System.ComponentModel.Description("Сведения о средствах идентификации")]
    [AlbProperty("5.16.0", "cacdo", @"SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
    public SealDetailsType_223[] SealDetails
    {
      // Array of SealDetailsType_223, the class defined further below. Each element is its own
      // object, and the array can hold null entries because nothing filters them.
      get { return this.m_SealDetails; }
      set { this.m_SealDetails = value; }
    }
    private SealDetailsType_223[] m_SealDetails;

    /// <summary>
    /// Код предыдущего решения, принятого таможенным органом
    /// </summary>
    [System.ComponentModel.Description("Код предыдущего решения, принятого таможенным органом")]
    [AlbProperty("5.16.0", "casdo", @"CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsDecisionCodeType_75 CustomsDecisionModeCode
    {
      // Previous-decision code object of type CustomsDecisionCodeType_75. The property name says
      // ModeCode while the type name says DecisionCode. Both are used as written.
      get { return this.m_CustomsDecisionModeCode; }
      set { this.m_CustomsDecisionModeCode = value; }
    }
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsDecisionCodeType_75 m_CustomsDecisionModeCode;

    /// <summary>
    /// Сведения о должностном лице таможенного органа
    /// </summary>
    [System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
    [AlbProperty("5.16.0", "cacdo", @"CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
    public CustomsPersonDetailsType_64 CustomsPersonDetails
    {
      // Officer details at the last position, 22, held as a CustomsPersonDetailsType_64 reference.
      get { return this.m_CustomsPersonDetails; }
      set { this.m_CustomsPersonDetails = value; }
    }
    private CustomsPersonDetailsType_64 m_CustomsPersonDetails;
  }

  /// <summary>
  /// Компоненты, представляющие сведения о предоставленном (принятом таможенным органом) обеспечении исполнения обязанности по уплате таможенных и иных платежей, которые могут быть дополнительно начислены
  /// </summary>
  [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PermitGuaranteeDetails")]
  [Serializable]
  [System.ComponentModel.Description("Компоненты, представляющие сведения о предоставленном (принятом таможенным органом) обеспечении исполнения обязанности по уплате таможенных и иных платежей, которые могут быть дополнительно начислены")]
  public class PermitGuaranteeDetailsType_167 : AlbModelBase
  {
    /// <summary>
    /// Кодовое обозначение основания предоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение основания предоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
    [AlbProperty("5.16.0", "casdo", @"GuaranteeCauseCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    public string GuaranteeCauseCode
    {
      // StringLength(1) allows at most one character and accepts null or empty. "7" passes and
      // "12" fails under DataAnnotations validation.
      get { return this.m_GuaranteeCauseCode; }
      set { this.m_GuaranteeCauseCode = value; }
    }
    private string m_GuaranteeCauseCode;

    /// <summary>
    /// кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
    /// </summary>
    [System.ComponentModel.Description("кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
    [AlbProperty("5.16.0", "casdo", @"PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentGuaranteeMethodCodeType_157 PaymentGuaranteeMethodCode
    {
      // Method-code object at position 2, stored as assigned with no conversion.
      get { return this.m_PaymentGuaranteeMethodCode; }
      set { this.m_PaymentGuaranteeMethodCode = value; }
    }
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentGuaranteeMethodCodeType_157 m_PaymentGuaranteeMethodCode;

    /// <summary>
    /// сумма (размер) обеспечения
    /// </summary>
    [System.ComponentModel.Description("сумма (размер) обеспечения")]
    [AlbProperty("5.16.0", "casdo", @"GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 GuaranteeAmount
    {
      // Amount object, stored by reference. Changing its inner members after assignment changes
      // what this object reports.
      get { return this.m_GuaranteeAmount; }
      set { this.m_GuaranteeAmount = value; }
    }
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_GuaranteeAmount;

    /// <summary>
    /// номер документа, подтверждающего предоставление (принятие таможенным органом) обеспечения исполнения обязанности по уплате таможенных и иных платежей
    /// </summary>
    [System.ComponentModel.Description("номер документа, подтверждающего предоставление (принятие таможенным органом) обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
    [AlbProperty("5.16.0", "csdo", @"DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(50)]
    public string DocId
    {
      // Document number with declared bounds of 1 to 50 characters.
      get { return this.m_DocId; }
      set { this.m_DocId = value; }
    }
    private string m_DocId;

    /// <summary>
    /// дата документа, подтверждающего предоставление (принятие таможенным органом) обеспечения исполнения обязанности по уплате таможенных и иных платежей
    /// </summary>
    [System.ComponentModel.Description("дата документа, подтверждающего предоставление (принятие таможенным органом) обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
    [AlbProperty("5.16.0", "csdo", @"DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocCreationDate
    {
      // Document date held as a string under a DateTime label, passed through untouched.
      get { return this.m_DocCreationDate; }
      set { this.m_DocCreationDate = value; }
    }
    private string m_DocCreationDate;

    /// <summary>
    /// дата окончания срока, в течение которого декларант должен представить таможенному органу документы и (или) сведения, запрошенные таможенным органом у декларанта в соответствии с пунктом 4 статьи 325 Таможенного кодекса Евразийского экономического союза при проведении контроля таможенной стоимости товаров
    /// </summary>
    [System.ComponentModel.Description("дата окончания срока, в течение которого декларант должен представить таможенному органу документы и (или) сведения, запрошенные таможенным органом у декларанта в соответствии с пунктом 4 статьи 325 Таможенного кодекса Евразийского экономического союза при проведении контроля таможенной стоимости товаров")]
    [AlbProperty("5.16.0", "csdo", @"EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string EndDate
    {
      // Separate from CustomsMarkDetailsType_47.EndDate even though both use element name EndDate
      // and the same namespace URI. Each class keeps its own field.
      get { return this.m_EndDate; }
      set { this.m_EndDate = value; }
    }
    private string m_EndDate;
  }

  /// <summary>
  /// Компоненты, представляющие сведения о примененных средствах таможенной идентификации
  /// </summary>
  [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "SealDetails")]
  [Serializable]
  [System.ComponentModel.Description("Компоненты, представляющие сведения о примененных средствах таможенной идентификации")]
  public class SealDetailsType_223 : AlbModelBase
  {
    /// <summary>
    /// Количество средств идентификации
    /// </summary>
    [System.ComponentModel.Description("Количество средств идентификации")]
    [AlbProperty("5.16.0", "casdo", @"SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbTotalDigitsFacet(4)]
    public string SealQuantity
    {
      // Held as a string under a Decimal label. AlbTotalDigitsFacet(4) mirrors the XML Schema
      // totalDigits facet, so 9999 fits and 10000 has too many digits, but the accessors check
      // neither.
      get { return this.m_SealQuantity; }
      set { this.m_SealQuantity = value; }
    }
    private string m_SealQuantity;

    /// <summary>
    /// Номер (идентификатор) пломбиратора
    /// </summary>
    [System.ComponentModel.Description("Номер (идентификатор) пломбиратора")]
    [AlbProperty("5.16.0", "casdo", @"SealDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbMinLength(1)]
    [AlbMaxLength(10)]
    public string[] SealDeviceId
    {
      // Array of device ids with declared bounds of 1 to 10, returned as the stored instance.
      get { return this.m_SealDeviceId; }
      set { this.m_SealDeviceId = value; }
    }
    private string[] m_SealDeviceId;

    /// <summary>
    /// Уникальный идентификационный номер пломбы
    /// </summary>
    [System.ComponentModel.Description("Уникальный идентификационный номер пломбы")]
    [AlbProperty("5.16.0", "csdo", @"SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbMinLength(1)]
    [AlbMaxLength(20)]
    public string[] SealId
    {
      // Seal id strings whose declared bounds are 1 to 20. The array's length has no tie to
      // SealQuantity, so the two can disagree.
      get { return this.m_SealId; }
      set { this.m_SealId = value; }
    }
    private string[] m_SealId;

    /// <summary>
    /// Описание отличительных признаков средств идентификации
    /// </summary>
    [System.ComponentModel.Description("Описание отличительных признаков средств идентификации")]
    [AlbProperty("5.16.0", "csdo", @"DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbMinLength(1)]
    [AlbMaxLength(4000)]
    public string[] DescriptionText
    {
      // A separate description array from the DescriptionText of CustomsMarkDetailsType_47, though
      // the attributes are identical.
      get { return this.m_DescriptionText; }
      set { this.m_DescriptionText = value; }
    }
    private string[] m_DescriptionText;
  }

  /// <summary>
  /// компоненты, представляющие сведения о должностном лице таможенного органа
  /// </summary>
  [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CustomsPersonDetails")]
  [Serializable]
  [System.ComponentModel.Description("компоненты, представляющие сведения о должностном лице таможенного органа")]
  public class CustomsPersonDetailsType_64 : AlbModelBase
  {
    /// <summary>
    /// Фамилия, имя, отчество
    /// </summary>
    [System.ComponentModel.Description("Фамилия, имя, отчество")]
    [AlbProperty("5.16.0", "ccdo", @"FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.FullNameDetailsType_244 FullNameDetails
    {
      // Name details object taken from the v0_4_10 complex types namespace, held by reference.
      get { return this.m_FullNameDetails; }
      set { this.m_FullNameDetails = value; }
    }
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.FullNameDetailsType_244 m_FullNameDetails;

    /// <summary>
    /// Наименование должности сотрудника
    /// </summary>
    [System.ComponentModel.Description("Наименование должности сотрудника")]
    [AlbProperty("5.16.0", "csdo", @"PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(120)]
    public string PositionName
    {
      // Position title with declared bounds of 1 to 120 characters.
      get { return this.m_PositionName; }
      set { this.m_PositionName = value; }
    }
    private string m_PositionName;

    /// <summary>
    /// Номер ЛНП должностного лица таможенного органа
    /// </summary>
    [System.ComponentModel.Description("Номер ЛНП должностного лица таможенного органа")]
    [AlbProperty("5.16.0", "casdo", @"LNPId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(4)]
    public string LNPId
    {
      // Identifier with declared bounds of 1 to 4 characters, stored as given.
      get { return this.m_LNPId; }
      set { this.m_LNPId = value; }
    }
    private string m_LNPId;

    /// <summary>
    /// кодовое обозначение таможенного органа, указанного на оттиске ЛНП
    /// </summary>
    [System.ComponentModel.Description("кодовое обозначение таможенного органа, указанного на оттиске ЛНП")]
    [AlbProperty("5.16.0", "csdo", @"CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    public string CustomsOfficeCode
    {
      // Under DataAnnotations the value must be exactly 2, 5 or 8 digits: "10", "10005" and
      // "10005020" pass, while "1000" and "100050" fail. Null and empty strings count as valid.
      get { return this.m_CustomsOfficeCode; }
      set { this.m_CustomsOfficeCode = value; }
    }
    private string m_CustomsOfficeCode;
  }

  /// <summary>
  /// Компоненты, представляющие сведения классификатора таможенного органа
  /// </summary>
  [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CustomsOfficeClassifierDetails")]
  [Serializable]
  [System.ComponentModel.Description("Компоненты, представляющие сведения классификатора таможенного органа")]
  public class CustomsOfficeClassifierDetailsType_95 : AlbModelBase
  {
    /// <summary>
    /// Кодовое обозначение страны
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение страны")]
    [AlbProperty("5.16.0", "csdo", @"UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode
    {
      // Country code object at position 1 of the 10 numbered properties in this class.
      get { return this.m_UnifiedCountryCode; }
      set { this.m_UnifiedCountryCode = value; }
    }
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;

    /// <summary>
    /// Сведения о таможенном органе
    /// </summary>
    [System.ComponentModel.Description("Сведения о таможенном органе")]
    [AlbProperty("5.16.0", "ccdo", @"CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CustomsOfficeDetailsType_234[] CustomsOfficeDetails
    {
      // Array of office detail objects, returned as the stored instance, so edits by callers
      // affect this record.
      get { return this.m_CustomsOfficeDetails; }
      set { this.m_CustomsOfficeDetails = value; }
    }
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CustomsOfficeDetailsType_234[] m_CustomsOfficeDetails;

    /// <summary>
    /// Краткое наименование таможенного органа
    /// </summary>
    [System.ComponentModel.Description("Краткое наименование таможенного органа")]
    [AlbProperty("5.16.0", "csdo", @"CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(50)]
    public string CustomsOfficeName
    {
      // Short name with declared bounds of 1 to 50, separate from CustomsOfficeFullName with its
      // bound of 300. Setting one does not fill in the other.
      get { return this.m_CustomsOfficeName; }
      set { this.m_CustomsOfficeName = value; }
    }
    private string m_CustomsOfficeName;

    /// <summary>
    /// Полное наименование таможенного органа
    /// </summary>
    [System.ComponentModel.Description("Полное наименование таможенного органа")]
    [AlbProperty("5.16.0", "casdo", @"CustomsOfficeFullName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(300)]
    public string CustomsOfficeFullName
    {
      // Full name with declared bounds of 1 to 300, kept as assigned.
      get { return this.m_CustomsOfficeFullName; }
      set { this.m_CustomsOfficeFullName = value; }
    }
    private string m_CustomsOfficeFullName;

    /// <summary>
    /// Адрес таможенного органа
    /// </summary>
    [System.ComponentModel.Description("Адрес таможенного органа")]
    [AlbProperty("5.16.0", "ccdo", @"AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.AddressDetailsV4Type_89 AddressV4Details
    {
      // Address object from the v0_4_10 namespace, held by reference.
      get { return this.m_AddressV4Details; }
      set { this.m_AddressV4Details = value; }
    }
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.AddressDetailsV4Type_89 m_AddressV4Details;

    /// <summary>
    /// Контактный реквизит таможенного органа
    /// </summary>
    [System.ComponentModel.Description("Контактный реквизит таможенного органа")]
    [AlbProperty("5.16.0", "ccdo", @"CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68[] CommunicationDetails
    {
      // Array of contact entries. Null means none were set, and an empty array is stored as is.
      get { return this.m_CommunicationDetails; }
      set { this.m_CommunicationDetails = value; }
    }
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68[] m_CommunicationDetails;

    /// <summary>
    /// Кодовое обозначение таможенного органа, присвоенное при реорганизации
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение таможенного органа, присвоенное при реорганизации")]
    [AlbProperty("5.16.0", "casdo", @"CustomsOfficeRevisedCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.EachRegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    public string[] CustomsOfficeRevisedCode
    {
      // Uses the same 2, 5 or 8 digit pattern as CustomsOfficeCode, but through
      // AlbModel.EachRegularExpression instead of the DataAnnotations attribute, since the value
      // is an array.
      get { return this.m_CustomsOfficeRevisedCode; }
      set { this.m_CustomsOfficeRevisedCode = value; }
    }
    /// <summary>
    /// Each element of the string array is checked against the 2, 5 or 8 digit pattern.
    /// </summary>
    private string[] m_CustomsOfficeRevisedCode;

    /// <summary>
    /// Кодовое обозначение таможенного органа, действующее до реорганизации
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение таможенного органа, действующее до реорганизации")]
    [AlbProperty("5.16.0", "casdo", @"CustomsOfficePreviousCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.EachRegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    public string[] CustomsOfficePreviousCode
    {
      // Same per-element pattern as CustomsOfficeRevisedCode. Nothing pairs the entries of the two
      // arrays or requires them to have equal lengths.
      get { return this.m_CustomsOfficePreviousCode; }
      set { this.m_CustomsOfficePreviousCode = value; }
    }
    private string[] m_CustomsOfficePreviousCode;

    /// <summary>
    /// Кодовое обозначение признака таможенного органа
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение признака таможенного органа")]
    [AlbProperty("5.16.0", "casdo", @"CustomsOfficeIndicatorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DataAnnotations.RegularExpression("[0-9]{5}")]
    public string CustomsOfficeIndicatorCode
    {
      // The pattern has no anchors, but DataAnnotations RegularExpression requires the match to
      // span the whole string. So "12345" passes, while "1234" and "123456" fail.
      get { return this.m_CustomsOfficeIndicatorCode; }
      set { this.m_CustomsOfficeIndicatorCode = value; }
    }
    private string m_CustomsOfficeIndicatorCode;

    /// <summary>
    /// Сведения о записи справочника (классификатора)
    /// </summary>
    [System.ComponentModel.Description("Сведения о записи справочника (классификатора)")]
    [AlbProperty("5.16.0", "ccdo", @"CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CodeListItemDetailsV2Type_172 CodeListItemV2Details
    {
      // Code list entry object at the final position, 10, stored and returned by reference.
      get { return this.m_CodeListItemV2Details; }
      set { this.m_CodeListItemV2Details = value; }
    }
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CodeListItemDetailsV2Type_172 m_CodeListItemV2Details;
  }
}
