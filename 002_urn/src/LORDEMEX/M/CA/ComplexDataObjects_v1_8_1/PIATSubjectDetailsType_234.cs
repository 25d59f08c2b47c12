/*
 * Holds the details of one subject, such as a name, identifiers, an address and an indicator, in
 * eight private fields, each exposed by a property whose getter returns the field and whose setter
 * stores the value unchanged. The class is tagged as PIATConsigneeDetails for model versions
 * 5.22.0 through 5.26.0, and every property carries one AlbProperty tag per version, with the same
 * arguments in all five. The length, pattern and AlbProperty attributes are metadata only: nothing
 * in these accessors reads them, so no value is converted, copied or rejected on assignment. The
 * properties can be set in any order, and a new instance starts with every field null. The first
 * seven properties match those of PICarrierDetailsType_27 in type and tags; this class ends with
 * EqualIndicator instead.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
  
  
  /// <summary>
  /// Компоненты, представляющие сведения о субъекте
  /// </summary>
  [global::System.Serializable()]
  [global::System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о субъекте")]
  [global::AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATConsigneeDetails")]
  [global::AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATConsigneeDetails")]
  [global::AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATConsigneeDetails")]
  [global::AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATConsigneeDetails")]
  [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIATConsigneeDetails")]
  public class PIATSubjectDetailsType_234 : AlbModel.AlbModelBase {
    
    /// <summary>
    /// Backing field for SubjectName, null until first assigned. The class is marked Serializable,
    /// so field-based serializers record the m_ names; renaming a field changes that stored form
    /// even if the property name stays the same.
    /// </summary>
    private string m_SubjectName;
    
    /// <summary>
    /// Backing field for SubjectBriefName. Its property declares 1 to 120 characters, a tighter
    /// limit than the 300 on SubjectName, but the field holds whatever string it was last given.
    /// </summary>
    private string m_SubjectBriefName;
    
    /// <summary>
    /// Reference to a separate customs number object rather than a string. Its tags pass null as
    /// the last argument, as the address property's tags also do, where the string properties pass
    /// "String".
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CAUniqueCustomsNumberIdType_138 m_CAUniqueCustomsNumberId;
    
    /// <summary>
    /// Backing field for TaxpayerId, declared on its property as 1 to 20 characters and tagged with
    /// the csdo prefix and the v0.4.14 namespace.
    /// </summary>
    private string m_TaxpayerId;
    
    /// <summary>
    /// Backing field for the only property here that carries a RegularExpressionAttribute; the
    /// field itself accepts any text.
    /// </summary>
    private string m_TaxRegistrationReasonCode;
    
    /// <summary>
    /// Backing field for PersonId. It has the same 1 to 20 length as TaxpayerId but is tagged with
    /// the casdo prefix and the CA v1.8.1 namespace.
    /// </summary>
    private string m_PersonId;
    
    /// <summary>
    /// Reference to an address object from the v0.4.14 complex types, the one property tagged with
    /// the ccdo prefix.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 m_SubjectAddressDetails;
    
    /// <summary>
    /// Held as a string although each of its tags names the Boolean kind, so any text can be stored
    /// here.
    /// </summary>
    private string m_EqualIndicator;
    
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
      // Returns the field as is: before any assignment the result is null, not an empty string.
      get {
        return this.m_SubjectName;
      }
      // Stores the value unchecked: a 301-character name is kept whole, and so is an empty string,
      // because the min 1 and max 300 attributes above are not consulted here.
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
      // Returns the stored short name, or null if none was set.
      get {
        return this.m_SubjectBriefName;
      }
      // No trimming or length check: a value longer than the declared 120 characters is kept in
      // full.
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
      // Returns the same object that was assigned, so changes a caller makes to it through this
      // getter also show through the property.
      get {
        return this.m_CAUniqueCustomsNumberId;
      }
      // Keeps the caller's reference; assigning null clears the number.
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
      // Returns the stored taxpayer identifier, or null before assignment.
      get {
        return this.m_TaxpayerId;
      }
      // Accepts any string; the 1 to 20 limit applies only where the attributes are read.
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
      // Under the standard validator the \d{9} pattern must match the whole value, so "123456789"
      // passes while "12345678" or "1234567890" fails; a null or empty value counts as valid for
      // this attribute, so an unset code is not flagged by it.
      get {
        return this.m_TaxRegistrationReasonCode;
      }
      // No pattern check on assignment: "ABC" is stored as is and is only reported if a
      // DataAnnotations validation pass is run on the object.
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
      // Returns the stored person identifier, or null before assignment.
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
      // Returns the shared address instance, not a copy.
      get {
        return this.m_SubjectAddressDetails;
      }
      // Keeps the caller's reference, so later edits to that address object show through this
      // property.
      set {
        this.m_SubjectAddressDetails = value;
      }
    }
    
    /// <summary>
    /// Признак совпадения с продавцом/покупателем
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute(@"Признак совпадения с продавцом/покупателем")]
    [global::AlbModel.AlbProperty("5.22.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [global::AlbModel.AlbProperty("5.23.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [global::AlbModel.AlbProperty("5.24.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [global::AlbModel.AlbProperty("5.25.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [global::AlbModel.AlbProperty("5.26.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
    public string EqualIndicator {
      // Returns the raw text; a caller needing a bool must parse it, e.g. bool.Parse("true") gives
      // true while bool.Parse("1") throws FormatException.
      get {
        return this.m_EqualIndicator;
      }
      // Any string, such as "yes", is stored unchanged; no conversion to the Boolean kind named in
      // the tags happens here.
      set {
        this.m_EqualIndicator = value;
      }
    }
  }
}
