/*
 * Declares serializable data classes, each tied by an AlbClass attribute to one element name in
 * the urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0 namespace, with one AlbProperty attribute per
 * property naming its XML element, prefix, namespace and a position that runs 1, 2, 3… in
 * declaration order. Every class derives from AlbModelBase and keeps one private backing field per
 * property, and each accessor only reads or writes that field, so nothing here parses, trims,
 * checks or defaults a value. Length, pattern and digit limits exist only as attributes for
 * whatever code reads them. The classes nest: UnloadWarehouseDetailsType_12 holds a
 * StorageRequirementDetailsType_5, and two others hold arrays of element types declared elsewhere.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {

  /// <summary>
  /// Класс: Компоненты, представляющие сведения о субъекте
  /// </summary>
  [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIATConsigneeDetails")]
  [global::System.ComponentModel.Description("Компоненты, представляющие сведения о субъекте")]
  [global::System.SerializableAttribute()]
  public partial class PISubjectDetailsType_200 : AlbModel.AlbModelBase {

    //Поля:

    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;

    /// <summary>
    /// Holds the full name text exactly as assigned; the 1 to 300 character bounds sit on the
    /// SubjectName property as attributes, so an empty or 500-character string is still stored here
    /// unchanged.
    /// </summary>
    private string m_SubjectName;

    /// <summary>
    /// Brief name text, kept apart from m_SubjectName with no link between the two; its declared
    /// bounds are 1 to 120 characters, again only as property attributes.
    /// </summary>
    private string m_SubjectBriefName;

    /// <summary>
    /// This typed code, and the other fields typed from the urn.LORDEMEX namespaces, map to elements in
    /// the namespace named on their own property. That namespace is not always the one this class
    /// is declared in.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_BusinessEntityTypeCode;

    /// <summary>
    /// Text partner of m_BusinessEntityTypeCode, mapped as the next element (position 5 after 4);
    /// nothing in this class keeps the code and the name consistent, so either can be set without
    /// the other.
    /// </summary>
    private string m_BusinessEntityTypeName;

    /// <summary>
    /// Typed identifier object held by reference; the element it maps to is in the csdo namespace
    /// like the country code above.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BusinessEntityIdType_99 m_BusinessEntityId;

    /// <summary>
    /// Unlike its csdo neighbours, this field maps to an element in the CA simple namespace (prefix
    /// casdo), so moving it between property groups must keep its own namespace string.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAUniqueCustomsNumberIdType_252 m_CAUniqueCustomsNumberId;

    /// <summary>
    /// Identifier text with declared bounds of 1 to 20 characters; digits or letters are both
    /// accepted by the setter, as no pattern is attached.
    /// </summary>
    private string m_TaxpayerId;

    /// <summary>
    /// Only the property carries a pattern (exactly nine digits); the field itself accepts any
    /// string, including null.
    /// </summary>
    private string m_TaxRegistrationReasonCode;

    /// <summary>
    /// Maps to a casdo element with declared bounds of 1 to 20 characters; like the other strings,
    /// no format is enforced when assigning.
    /// </summary>
    private string m_PersonId;

    /// <summary>
    /// Single nested object from the ccdo namespace, held by reference: edits made to the assigned
    /// instance afterwards show through the property, as no copy is taken.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.IdentityDocDetailsV3Type_230 m_IdentityDocV3Details;

    /// <summary>
    /// An array, so the element can occur several times; the setter stores the array reference
    /// itself, so changing an element of the caller's array later changes what this object holds
    /// and serializes.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124[] m_SubjectAddressDetails;

    /// <summary>
    /// Repeating contact element stored the same way as m_SubjectAddressDetails: by array
    /// reference, not by copy.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108[] m_CommunicationDetails;

    /// <summary>
    /// Although the property's attribute names the value type Boolean, the field is a string and
    /// takes any text unchanged, for example "yes", without conversion.
    /// </summary>
    private string m_EqualIndicator;

    /// <summary>
    /// Post office code text; the property limits it to at most six characters through
    /// StringLength, with no lower bound.
    /// </summary>
    private string m_ExchangePostOfficeCode;

    //Свойства:

    /// <summary>
    /// Свойство: Кодовое обозначение страны регистрации субъекта
    /// </summary>
    [global::System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
    [global::AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
      // Returns whatever instance was last assigned, without creating or cloning one.
      get { return this.m_UnifiedCountryCode; }
      set { this.m_UnifiedCountryCode = value; }
    }
    /// <summary>
    /// Свойство: Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
    /// </summary>
    [global::System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
    [global::AlbModel.AlbProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbMinLength(1)]
    [global::AlbModel.AlbMaxLength(300)]
    public string SubjectName {
      get { return this.m_SubjectName; }
      // Stores the value as given; a 301-character name is accepted here and only fails against
      // AlbMaxLength(300) if a validator reads that attribute.
      set { this.m_SubjectName = value; }
    }
    /// <summary>
    /// Свойство: Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
    /// </summary>
    [global::System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
    [global::AlbModel.AlbProperty("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbMinLength(1)]
    [global::AlbModel.AlbMaxLength(120)]
    public string SubjectBriefName {
      get { return this.m_SubjectBriefName; }
      // No check against the 1 to 120 bounds happens in this setter.
      set { this.m_SubjectBriefName = value; }
    }
    /// <summary>
    /// Свойство: Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
    /// </summary>
    [global::System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
    [global::AlbModel.AlbProperty("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 BusinessEntityTypeCode {
      // Element position 4; the existing field comment covers why its namespace string differs
      // from the class's own.
      get { return this.m_BusinessEntityTypeCode; }
      set { this.m_BusinessEntityTypeCode = value; }
    }
    /// <summary>
    /// Свойство: Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
    /// </summary>
    [global::System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
    [global::AlbModel.AlbProperty("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbMinLength(1)]
    [global::AlbModel.AlbMaxLength(300)]
    public string BusinessEntityTypeName {
      get { return this.m_BusinessEntityTypeName; }
      // Stored as is; the code in BusinessEntityTypeCode is not updated to match.
      set { this.m_BusinessEntityTypeName = value; }
    }
    /// <summary>
    /// Свойство: Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
    /// </summary>
    [global::System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
    [global::AlbModel.AlbProperty("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BusinessEntityIdType_99 BusinessEntityId {
      get { return this.m_BusinessEntityId; }
      set { this.m_BusinessEntityId = value; }
    }
    /// <summary>
    /// Свойство: Сведения об идентификационном (уникальном идентификационном) таможенном номере
    /// </summary>
    [global::System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
    [global::AlbModel.AlbProperty("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAUniqueCustomsNumberIdType_252 CAUniqueCustomsNumberId {
      // Mapped with prefix casdo at position 7, between two csdo elements.
      get { return this.m_CAUniqueCustomsNumberId; }
      set { this.m_CAUniqueCustomsNumberId = value; }
    }
    /// <summary>
    /// Свойство: Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
    /// </summary>
    [global::System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
    [global::AlbModel.AlbProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbMinLength(1)]
    [global::AlbModel.AlbMaxLength(20)]
    public string TaxpayerId {
      get { return this.m_TaxpayerId; }
      // Accepts any length; the 20-character upper limit is attribute metadata.
      set { this.m_TaxpayerId = value; }
    }
    /// <summary>
    /// Свойство: Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
    /// </summary>
    [global::System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федера" +
        "ции")]
    [global::AlbModel.AlbProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
    public string TaxRegistrationReasonCode {
      // DataAnnotations RegularExpression matches the whole value, so "123456789" passes while
      // "12345678" (eight digits) and "1234567890" (ten) fail; a null or empty value counts as
      // valid for this attribute.
      get { return this.m_TaxRegistrationReasonCode; }
      // The pattern above is not applied on assignment; it is only checked when a DataAnnotations
      // validator runs over this object.
      set { this.m_TaxRegistrationReasonCode = value; }
    }
    /// <summary>
    /// Свойство: Уникальный идентификатор физического лица
    /// </summary>
    [global::System.ComponentModel.Description("Уникальный идентификатор физического лица")]
    [global::AlbModel.AlbProperty("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbMinLength(1)]
    [global::AlbModel.AlbMaxLength(20)]
    public string PersonId {
      // Position 10 in the CA simple namespace, although the neighbouring tax fields map to csdo.
      get { return this.m_PersonId; }
      set { this.m_PersonId = value; }
    }
    /// <summary>
    /// Свойство: Сведения о документе, удостоверяющем личность физического лица
    /// </summary>
    [global::System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
    [global::AlbModel.AlbProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.IdentityDocDetailsV3Type_230 IdentityDocV3Details {
      get { return this.m_IdentityDocV3Details; }
      // Assigns the reference directly, so the same instance may end up shared by two subject
      // objects.
      set { this.m_IdentityDocV3Details = value; }
    }
    /// <summary>
    /// Свойство: Адрес
    /// </summary>
    [global::System.ComponentModel.Description("Адрес")]
    [global::AlbModel.AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124[] SubjectAddressDetails {
      // Returns the stored array itself; callers that modify its elements modify this object's
      // data.
      get { return this.m_SubjectAddressDetails; }
      // Setting null or an empty array is accepted; no minimum count is enforced in code.
      set { this.m_SubjectAddressDetails = value; }
    }
    /// <summary>
    /// Свойство: Контактный реквизит субъекта
    /// </summary>
    [global::System.ComponentModel.Description("Контактный реквизит субъекта")]
    [global::AlbModel.AlbProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108[] CommunicationDetails {
      get { return this.m_CommunicationDetails; }
      // Stores the caller's array reference without copying it.
      set { this.m_CommunicationDetails = value; }
    }
    /// <summary>
    /// Свойство: Признак совпадения с продавцом/покупателем
    /// </summary>
    [global::System.ComponentModel.Description("Признак совпадения с продавцом/покупателем")]
    [global::AlbModel.AlbProperty("5.26.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
    public string EqualIndicator {
      // The "Boolean" argument in the attribute describes the XML value type, while the C# type
      // stays string, so callers must supply the lexical text themselves.
      get { return this.m_EqualIndicator; }
      set { this.m_EqualIndicator = value; }
    }
    /// <summary>
    /// Свойство: Кодовое обозначение учреждения обмена (подачи) международных почтовых отправлений
    /// </summary>
    [global::System.ComponentModel.Description("Кодовое обозначение учреждения обмена (подачи) международных почтовых отправлений")]
    [global::AlbModel.AlbProperty("5.26.0", "casdo", "ExchangePostOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::System.ComponentModel.DataAnnotations.StringLength(6)]
    public string ExchangePostOfficeCode {
      // StringLength(6) sets only a maximum: "" and "123456" both pass, "1234567" fails, and null
      // is treated as valid.
      get { return this.m_ExchangePostOfficeCode; }
      set { this.m_ExchangePostOfficeCode = value; }
    }
  }

  /// <summary>
  /// Класс: Компоненты, представляющие сведения об идентификаторе контейнера при
  ///  представлении предварительной информации
  /// </summary>
  [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIContainerDetails")]
  [global::System.ComponentModel.Description("Компоненты, представляющие сведения об идентификаторе контейнера при представлении п" +
      "редварительной информации")]
  [global::System.SerializableAttribute()]
  public partial class PIContainerDetailsType_158 : AlbModel.AlbModelBase {

    //Поля:

    private string m_ContainerId;

    /// <summary>
    /// Country code object mapped to the casdo namespace at position 2, after ContainerId.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CACountryCodeType_159 m_CACountryCode;

    //Свойства:

    /// <summary>
    /// Свойство: Номер контейнера
    /// </summary>
    [global::System.ComponentModel.Description("Номер контейнера")]
    [global::AlbModel.AlbProperty("5.26.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbMinLength(1)]
    [global::AlbModel.AlbMaxLength(17)]
    public string ContainerId {
      // Container number text with declared bounds of 1 to 17 characters; the setter enforces
      // neither.
      get { return this.m_ContainerId; }
      set { this.m_ContainerId = value; }
    }
    /// <summary>
    /// Свойство: Кодовое обозначение страны регистрации контейнера
    /// </summary>
    [global::System.ComponentModel.Description("Кодовое обозначение страны регистрации контейнера")]
    [global::AlbModel.AlbProperty("5.26.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CACountryCodeType_159 CACountryCode {
      // Returns the stored code object, which may be shared with whatever code assigned it.
      get { return this.m_CACountryCode; }
      set { this.m_CACountryCode = value; }
    }
  }

  /// <summary>
  /// Класс: Компоненты, представляющие сведения о транспортных средствах, используемых 
  /// при перевозке в соответствии с таможенной процедурой таможенного транзита
  /// </summary>
  [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PITransitTransportMeansDetails")]
  [global::System.ComponentModel.Description("Компоненты, представляющие сведения о транспортных средствах, используемых при пе" +
      "ревозке в соответствии с таможенной процедурой таможенного транзита")]
  [global::System.SerializableAttribute()]
  public partial class PITransitTransportMeansDetailsType_152 : AlbModel.AlbModelBase {

    //Поля:

    private string m_EqualIndicator;

    /// <summary>
    /// Array of item elements whose type and namespace (cacdo) are the same as this class's own,
    /// unlike the other nested fields in this document.
    /// </summary>
    private TransportMeansItemDetailsType_170[] m_TransportMeansItemDetails;

    //Свойства:

    /// <summary>
    /// Свойство: признак совпадения транспортных средств, прибывающих на таможенную территорию
    /// Евразийского экономического союза, с транспортными средствами, осуществляющими перевозку
    /// товаров в соответствии с таможенной процедурой таможенного транзита
    /// </summary>
    [global::System.ComponentModel.Description("признак совпадения транспортных средств, прибывающих на таможенную территорию Евраз" +
        "ийского экономического союза, с транспортными средствами, осуществляющими перевоз" +
        "ку товаров в соответствии с таможенной процедурой таможенного транзита")]
    [global::AlbModel.AlbProperty("5.26.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
    public string EqualIndicator {
      // String holder for an indicator whose XML type is declared Boolean; the value is not
      // parsed.
      get { return this.m_EqualIndicator; }
      set { this.m_EqualIndicator = value; }
    }
    /// <summary>
    /// Свойство: сведения о транспортном средстве
    /// </summary>
    [global::System.ComponentModel.Description("сведения о транспортном средстве")]
    [global::AlbModel.AlbProperty("5.26.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    public TransportMeansItemDetailsType_170[] TransportMeansItemDetails {
      // The array returned is the stored reference, so changes to it affect this object.
      get { return this.m_TransportMeansItemDetails; }
      set { this.m_TransportMeansItemDetails = value; }
    }
  }

  /// <summary>
  /// Класс: Компоненты, представляющие сведения о планируемых грузовых операциях
  /// </summary>
  [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PITranshipmentDetails")]
  [global::System.ComponentModel.Description("Компоненты, представляющие сведения о планируемых грузовых операциях")]
  [global::System.SerializableAttribute()]
  public partial class PITranshipmentDetailsType_185 : AlbModel.AlbModelBase {

    //Поля:

    private string m_CargoOperationKindCode;

    /// <summary>
    /// Ordinal number kept as a string even though the attribute declares a Decimal value type with
    /// a total-digits facet of 3.
    /// </summary>
    private string m_CarrierOrdinal;

    /// <summary>
    /// The element name string in the attribute uses the same spelling as this field, and the
    /// mapping follows that string, not the C# name.
    /// </summary>
    private string m_GoodsTranshsipmentIndicator;

    /// <summary>
    /// Country where the operation takes place, as a typed code object from the casdo namespace.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CACountryCodeType_159 m_CACountryCode;

    /// <summary>
    /// Place name text with declared bounds of 1 to 120 characters.
    /// </summary>
    private string m_PlaceName;

    /// <summary>
    /// Maps to the csdo namespace at position 6, while every other element of this class except
    /// DescriptionText uses casdo or cacdo.
    /// </summary>
    private string m_CustomsOfficeCode;

    /// <summary>
    /// Station code text; the property's pattern allows five or six digits only.
    /// </summary>
    private string m_RailwayStationCode;

    /// <summary>
    /// Repeating nested element stored by array reference, with no copy taken on assignment.
    /// </summary>
    private TranshipmentTransportMeansDetailsType_68[] m_TranshipmentTransportMeansDetails;

    /// <summary>
    /// Free description text with declared bounds of 1 to 4000 characters, in the csdo namespace.
    /// </summary>
    private string m_DescriptionText;

    //Свойства:

    /// <summary>
    /// Свойство: кодовое обозначение вида грузовой операции
    /// </summary>
    [global::System.ComponentModel.Description("кодовое обозначение вида грузовой операции")]
    [global::AlbModel.AlbProperty("5.26.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::System.ComponentModel.DataAnnotations.StringLength(1)]
    public string CargoOperationKindCode {
      // StringLength(1) allows at most one character: "A" passes, "AB" fails, and both "" and null
      // pass because no minimum length is set.
      get { return this.m_CargoOperationKindCode; }
      set { this.m_CargoOperationKindCode = value; }
    }
    /// <summary>
    /// Свойство: порядковый номер перевозчика, который продолжает перевозку (транспортировку) товаров
    /// </summary>
    [global::System.ComponentModel.Description("порядковый номер перевозчика, который продолжает перевозку (транспортировку) товаров" +
        "")]
    [global::AlbModel.AlbProperty("5.26.0", "casdo", "CarrierOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::AlbModel.AlbTotalDigitsFacet(3)]
    public string CarrierOrdinal {
      // A value like "125" fits three total digits while "1000" exceeds them, but the setter
      // stores either text unchanged.
      get { return this.m_CarrierOrdinal; }
      set { this.m_CarrierOrdinal = value; }
    }
    /// <summary>
    /// Свойство: Признак перегрузки товаров из одного контейнера в другой
    /// </summary>
    [global::System.ComponentModel.Description("Признак перегрузки товаров из одного контейнера в другой")]
    [global::AlbModel.AlbProperty("5.26.0", "casdo", "GoodsTranshsipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
    public string GoodsTranshsipmentIndicator {
      get { return this.m_GoodsTranshsipmentIndicator; }
      // Stores any text, as with the other indicator properties typed string with a Boolean value
      // type.
      set { this.m_GoodsTranshsipmentIndicator = value; }
    }
    /// <summary>
    /// Свойство: Кодовое обозначение страны, в которой совершается грузовая операция
    /// </summary>
    [global::System.ComponentModel.Description("Кодовое обозначение страны, в которой совершается грузовая операция")]
    [global::AlbModel.AlbProperty("5.26.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CACountryCodeType_159 CACountryCode {
      get { return this.m_CACountryCode; }
      set { this.m_CACountryCode = value; }
    }
    /// <summary>
    /// Свойство: Место совершения грузовой операции
    /// </summary>
    [global::System.ComponentModel.Description("Место совершения грузовой операции")]
    [global::AlbModel.AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbMinLength(1)]
    [global::AlbModel.AlbMaxLength(120)]
    public string PlaceName {
      get { return this.m_PlaceName; }
      set { this.m_PlaceName = value; }
    }
    /// <summary>
    /// Свойство: Кодовое обозначение таможенного органа
    /// </summary>
    [global::System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
    [global::AlbModel.AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    public string CustomsOfficeCode {
      // The anchored pattern allows exactly 2, 5 or 8 digits: "10", "10001" and "10001001" pass,
      // while "100" or "123456789" fail.
      get { return this.m_CustomsOfficeCode; }
      set { this.m_CustomsOfficeCode = value; }
    }
    /// <summary>
    /// Свойство: кодовое обозначение железнодорожной станции
    /// </summary>
    [global::System.ComponentModel.Description("кодовое обозначение железнодорожной станции")]
    [global::AlbModel.AlbProperty("5.26.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
    public string RailwayStationCode {
      // Pattern allows exactly five or six digits: "12345" and "123456" pass, "1234" and "1234567"
      // fail; null and empty are valid under DataAnnotations.
      get { return this.m_RailwayStationCode; }
      set { this.m_RailwayStationCode = value; }
    }
    /// <summary>
    /// Свойство: сведения о транспортнном средстве, с использованием которого будет продолжаться
    /// перевозка (транспортировка) товаров
    /// </summary>
    [global::System.ComponentModel.Description("сведения о транспортнном средстве, с использованием которого будет продолжаться пере" +
        "возка (транспортировка) товаров")]
    [global::AlbModel.AlbProperty("5.26.0", "cacdo", "TranshipmentTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    public TranshipmentTransportMeansDetailsType_68[] TranshipmentTransportMeansDetails {
      // Returns the stored array reference, so element edits by callers change this object.
      get { return this.m_TranshipmentTransportMeansDetails; }
      set { this.m_TranshipmentTransportMeansDetails = value; }
    }
    /// <summary>
    /// Свойство: Описание грузовой операции
    /// </summary>
    [global::System.ComponentModel.Description("Описание грузовой операции")]
    [global::AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbMinLength(1)]
    [global::AlbModel.AlbMaxLength(4000)]
    public string DescriptionText {
      // Length bounds of 1 to 4000 apply only when the AlbMinLength and AlbMaxLength attributes
      // are read.
      get { return this.m_DescriptionText; }
      set { this.m_DescriptionText = value; }
    }
  }

  /// <summary>
  /// Класс: Компоненты, представляющие сведения о планируемом месте временного хранения товаров
  /// </summary>
  [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "UnloadWarehouseDetails")]
  [global::System.ComponentModel.Description("Компоненты, представляющие сведения о планируемом месте временного хранения товаров" +
      "")]
  [global::System.SerializableAttribute()]
  public partial class UnloadWarehouseDetailsType_12 : AlbModel.AlbModelBase {

    //Поля:

    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.GoodsLocationCodeType_207 m_GoodsLocationCode;

    /// <summary>
    /// Same element name as the PlaceName in PITranshipmentDetailsType_185, with the same 1 to 120
    /// bounds, but held independently in this class.
    /// </summary>
    private string m_PlaceName;

    /// <summary>
    /// Nested document object from the cacdo namespace, held by reference.
    /// </summary>
    private CADocBaseType_133 m_GoodsLocationDocDetails;

    /// <summary>
    /// Register document object, position 4; assigned and read back as the same instance.
    /// </summary>
    private RegisterDocumentIdDetailsType_139 m_RegisterDocumentIdDetails;

    /// <summary>
    /// Date kept as text although the attribute declares a DateTime value type, so no parsing,
    /// culture or time zone handling happens here.
    /// </summary>
    private string m_WarehouseDate;

    /// <summary>
    /// Nested object whose class is declared below in this namespace; stays null until assigned, as
    /// nothing creates it.
    /// </summary>
    private StorageRequirementDetailsType_5 m_StorageRequirementDetails;

    //Свойства:

    /// <summary>
    /// Свойство: кодовое обозначение планируемого места хранения товаров
    /// </summary>
    [global::System.ComponentModel.Description("кодовое обозначение планируемого места хранения товаров")]
    [global::AlbModel.AlbProperty("5.26.0", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.GoodsLocationCodeType_207 GoodsLocationCode {
      // Returns the stored code object without copying it.
      get { return this.m_GoodsLocationCode; }
      set { this.m_GoodsLocationCode = value; }
    }
    /// <summary>
    /// Свойство: наименование планируемого места временного хранения товаров (наименование
    /// терминала порта)
    /// </summary>
    [global::System.ComponentModel.Description("наименование планируемого места временного хранения товаров (наименование термина" +
        "ла порта)")]
    [global::AlbModel.AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbMinLength(1)]
    [global::AlbModel.AlbMaxLength(120)]
    public string PlaceName {
      get { return this.m_PlaceName; }
      // Accepts any string; the 120-character limit is not checked here.
      set { this.m_PlaceName = value; }
    }
    /// <summary>
    /// Свойство: Сведения о документе, разрешающем временное хранение товаров, или о разрешении
    /// на временное хранение в ином месте
    /// </summary>
    [global::System.ComponentModel.Description("Сведения о документе, разрешающем временное хранение товаров, или о разрешении на " +
        "временное хранение в ином месте")]
    [global::AlbModel.AlbProperty("5.26.0", "cacdo", "GoodsLocationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    public CADocBaseType_133 GoodsLocationDocDetails {
      get { return this.m_GoodsLocationDocDetails; }
      // The assigned instance is stored directly, so later changes to it show through this
      // property.
      set { this.m_GoodsLocationDocDetails = value; }
    }
    /// <summary>
    /// Свойство: Сведения о документе, подтверждающем включение лица в реестр владельцев
    /// складов временного хранения
    /// </summary>
    [global::System.ComponentModel.Description("Сведения о документе, подтверждающем включение лица в реестр владельцев складов вре" +
        "менного хранения")]
    [global::AlbModel.AlbProperty("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    public RegisterDocumentIdDetailsType_139 RegisterDocumentIdDetails {
      get { return this.m_RegisterDocumentIdDetails; }
      set { this.m_RegisterDocumentIdDetails = value; }
    }
    /// <summary>
    /// Свойство: Планируемая дата помещения товаров на временное хранение
    /// </summary>
    [global::System.ComponentModel.Description("Планируемая дата помещения товаров на временное хранение")]
    [global::AlbModel.AlbProperty("5.26.0", "casdo", "WarehouseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string WarehouseDate {
      // Callers read back exactly the text they stored, not a normalized date.
      get { return this.m_WarehouseDate; }
      set { this.m_WarehouseDate = value; }
    }
    /// <summary>
    /// Свойство: Сведения об особых условиях хранения товаров
    /// </summary>
    [global::System.ComponentModel.Description("Сведения об особых условиях хранения товаров")]
    [global::AlbModel.AlbProperty("5.26.0", "cacdo", "StorageRequirementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
    public StorageRequirementDetailsType_5 StorageRequirementDetails {
      // Getter yields the instance assigned, or the field's default if none was assigned.
      get { return this.m_StorageRequirementDetails; }
      set { this.m_StorageRequirementDetails = value; }
    }
  }

  /// <summary>
  /// Класс: Компоненты, представляющие сведения об условиях хранения товара
  /// </summary>
  [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "StorageRequirementDetails")]
  [global::System.ComponentModel.Description("Компоненты, представляющие сведения об условиях хранения товара")]
  [global::System.SerializableAttribute()]
  public partial class StorageRequirementDetailsType_5 : AlbModel.AlbModelBase {

    //Поля:

    private string m_SpecialStorageRequirementIndicator;

    /// <summary>
    /// Description of the special conditions; declared bounds are 1 to 4000 characters, in the csdo
    /// namespace.
    /// </summary>
    private string m_DescriptionText;

    //Свойства:

    /// <summary>
    /// Свойство: Признак необходимости обеспечения особых условий хранения товаров
    /// </summary>
    [global::System.ComponentModel.Description("Признак необходимости обеспечения особых условий хранения товаров")]
    [global::AlbModel.AlbProperty("5.26.0", "casdo", "SpecialStorageRequirementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
    public string SpecialStorageRequirementIndicator {
      // Indicator stored as a string although its declared XML type is Boolean; nothing ties it to
      // DescriptionText, so a description can be set while the indicator is empty.
      get { return this.m_SpecialStorageRequirementIndicator; }
      set { this.m_SpecialStorageRequirementIndicator = value; }
    }
    /// <summary>
    /// Свойство: Описание особых условий хранения
    /// </summary>
    [global::System.ComponentModel.Description("Описание особых условий хранения")]
    [global::AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbMinLength(1)]
    [global::AlbModel.AlbMaxLength(4000)]
    public string DescriptionText {
      get { return this.m_DescriptionText; }
      // Stored unchanged; length bounds are attribute metadata only.
      set { this.m_DescriptionText = value; }
    }
  }
}
