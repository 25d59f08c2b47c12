/*
 * Holds the details of a carrier as eight private fields, each exposed through a get/set property
 * that returns or stores the field with no conversion or check. The class is tagged as
 * PIATCarrierDetails for model versions 5.22.0 through 5.26.0, and each property repeats the same
 * AlbProperty arguments for all five versions, with positions numbered 1 to 8 in declaration
 * order. Its first seven properties have the same types, limits and tags as those of
 * PIATSubjectDetailsType_234, so a change to one of them needs the same change in both classes to
 * keep them matching. The eighth property is an array of representative records, the only
 * collection in either class. Nothing here enforces the declared lengths or pattern, and every
 * field starts null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
  
  
  /// <summary>
  /// Компоненты, представляющие сведения о перевозчике при представлении предварительной информации о товарах, ввозимых на территорию Евразийского экономического союза
  /// </summary>
  [global::System.Serializable()]
  [global::System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о перевозчике при представлении предварительной информации о товарах, ввозимых на территорию Евразийского экономического союза")]
  [global::AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATCarrierDetails")]
  [global::AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATCarrierDetails")]
  [global::AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATCarrierDetails")]
  [global::AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATCarrierDetails")]
  [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATCarrierDetails")]
  public class PICarrierDetailsType_27 : AlbModel.AlbModelBase {
    
    /// <summary>
    /// Backing field for SubjectName, null until set. The class is marked Serializable, so
    /// field-based serializers record these m_ names and renaming one changes that stored form.
    /// </summary>
    private string m_SubjectName;
    
    /// <summary>
    /// Backing field for the short name, declared on its property as 1 to 120 characters but stored
    /// unchecked.
    /// </summary>
    private string m_SubjectBriefName;
    
    /// <summary>
    /// Reference to a customs number object. Getter and setter pass the same instance back and
    /// forth, so it is shared with whoever assigned it.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CAUniqueCustomsNumberIdType_138 m_CAUniqueCustomsNumberId;
    
    /// <summary>
    /// Backing field for TaxpayerId, declared as 1 to 20 characters under the csdo prefix.
    /// </summary>
    private string m_TaxpayerId;
    
    /// <summary>
    /// Backing field that its property constrains to nine digits through a
    /// RegularExpressionAttribute, though the field accepts any string.
    /// </summary>
    private string m_TaxRegistrationReasonCode;
    
    /// <summary>
    /// Backing field for PersonId, with the same 1 to 20 length as TaxpayerId but tagged with the
    /// casdo prefix and the CA v1.8.1 namespace.
    /// </summary>
    private string m_PersonId;
    
    /// <summary>
    /// Reference to an address object, held by reference like the customs number.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 m_SubjectAddressDetails;
    
    /// <summary>
    /// Array of representative records, null by default. Null and a zero-length array differ: the
    /// first means nothing was assigned, the second is an assigned but empty set.
    /// </summary>
    private CarrierRepresentativeDetailsType_186[] m_CarrierRepresentativeDetails;
    
    /// <summary>
    /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute(@"Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
    [global::AlbModel.AlbMinLengthAttribute(1)]
    [global::AlbModel.AlbMaxLengthAttribute(300)]
    [global::AlbModel.AlbProperty("5.22.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.23.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string SubjectName {
      // Returns the stored full name, or null before assignment.
      get {
        return this.m_SubjectName;
      }
      // Stores the value as given, so neither an empty string nor one over the declared 300
      // characters is rejected.
      set {
        this.m_SubjectName = value;
      }
    }
    
    /// <summary>
    /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute(@"Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
    [global::AlbModel.AlbMinLengthAttribute(1)]
    [global::AlbModel.AlbMaxLengthAttribute(120)]
    [global::AlbModel.AlbProperty("5.22.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.23.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.24.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.25.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string SubjectBriefName {
      // Returns the stored short name, or null.
      get {
        return this.m_SubjectBriefName;
      }
      // Accepts any length, including beyond the declared 120.
      set {
        this.m_SubjectBriefName = value;
      }
    }
    
    /// <summary>
    /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute(@"Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
    [global::AlbModel.AlbProperty("5.22.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.23.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CAUniqueCustomsNumberIdType_138 CAUniqueCustomsNumberId {
      // Returns the assigned instance itself, not a copy.
      get {
        return this.m_CAUniqueCustomsNumberId;
      }
      // Keeps the caller's reference; assigning null removes the number.
      set {
        this.m_CAUniqueCustomsNumberId = value;
      }
    }
    
    /// <summary>
    /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute(@"Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
    [global::AlbModel.AlbMinLengthAttribute(1)]
    [global::AlbModel.AlbMaxLengthAttribute(20)]
    [global::AlbModel.AlbProperty("5.22.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.23.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string TaxpayerId {
      // Returns the stored taxpayer identifier, or null.
      get {
        return this.m_TaxpayerId;
      }
      // Stores the value without checking it against the declared 1 to 20 range.
      set {
        this.m_TaxpayerId = value;
      }
    }
    
    /// <summary>
    /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute(@"Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
    [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{9}")]
    [global::AlbModel.AlbProperty("5.22.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.23.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string TaxRegistrationReasonCode {
      // The standard validator matches \d{9} against the whole value, so "123456789" passes and
      // "12345678" fails; null or empty counts as valid for this attribute, so leaving the code
      // unset is not caught by it.
      get {
        return this.m_TaxRegistrationReasonCode;
      }
      // No matching happens on assignment; a value such as "12-345" is stored and is only reported
      // if a DataAnnotations validation pass runs.
      set {
        this.m_TaxRegistrationReasonCode = value;
      }
    }
    
    /// <summary>
    /// Уникальный идентификатор физического лица
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор физического лица")]
    [global::AlbModel.AlbMinLengthAttribute(1)]
    [global::AlbModel.AlbMaxLengthAttribute(20)]
    [global::AlbModel.AlbProperty("5.22.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.23.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.24.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.25.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string PersonId {
      // Returns the stored person identifier, or null.
      get {
        return this.m_PersonId;
      }
      // Stores the value as given, with no length check.
      set {
        this.m_PersonId = value;
      }
    }
    
    /// <summary>
    /// Адрес
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute(@"Адрес")]
    [global::AlbModel.AlbProperty("5.22.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 SubjectAddressDetails {
      // Returns the shared address instance.
      get {
        return this.m_SubjectAddressDetails;
      }
      // Keeps the caller's reference, so later changes to that object show through this property.
      set {
        this.m_SubjectAddressDetails = value;
      }
    }
    
    /// <summary>
    /// сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute(@"сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика")]
    [global::AlbModel.AlbProperty("5.22.0", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.23.0", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.24.0", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.25.0", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.26.0", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public CarrierRepresentativeDetailsType_186[] CarrierRepresentativeDetails {
      // Returns the array object itself, so replacing an element through the result, e.g.
      // result[0] = other, changes this instance's contents; the getter gives null if no array was
      // assigned.
      get {
        return this.m_CarrierRepresentativeDetails;
      }
      // Stores the caller's array without copying it or checking for null elements; a later change
      // to that array by the caller is visible here too.
      set {
        this.m_CarrierRepresentativeDetails = value;
      }
    }
  }
}
