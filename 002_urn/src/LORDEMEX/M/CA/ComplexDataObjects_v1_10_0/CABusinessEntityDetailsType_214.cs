/*
 * Holds the registration, naming, tax, address, contact and identity-document data of one business
 * entity or person as a plain mutable record that an AlbModel-based mapper can turn into XML. Each
 * public property reads and writes a private field of the same name with an m_ prefix, so the
 * object's whole state is those twelve fields, and a getter returns exactly what its setter last
 * stored. The AlbPropertyAttribute on each property pairs a prefix and element name with a
 * namespace URN. The length and pattern attributes only declare limits, and no setter checks them,
 * so values must be validated separately. The class attribute maps the type to the element name
 * "GuarantorDetails", not to a name built from the class name.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    
/// <summary>
/// компоненты, представляющие сведения о субъекте внешнеэкономической деятельности
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о субъекте внешнеэкономической деятельности")]
[global::AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "GuarantorDetails")]
[global::System.SerializableAttribute()]
public class CABusinessEntityDetailsType_214 : global::AlbModel.AlbModelBase {

    /// <summary>
    /// Country code held as a typed object from the shared simple-data namespace rather than as a
    /// string; it stays null until assigned, because the class declares no constructor that sets
    /// it.
    /// </summary>
    global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
    /// <summary>
    /// Full-name backing field. The property declares a limit of 1 to 300 characters, but an empty
    /// or overlong string is stored here unchanged.
    /// </summary>
    string m_SubjectName;
    /// <summary>
    /// Short-name field with a declared limit of 1 to 120 characters, kept apart from the full
    /// name, so the two can disagree or one can be missing.
    /// </summary>
    string m_SubjectBriefName;
    /// <summary>
    /// Legal-form code as a typed object, while the matching name in the next field is plain text;
    /// nothing here keeps the code and the name consistent.
    /// </summary>
    global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_BusinessEntityTypeCode;
    string m_BusinessEntityTypeName;
    /// <summary>
    /// Registry record number as a typed object from the shared namespace. It is independent of the
    /// customs number and the taxpayer id below, and any of them may be null.
    /// </summary>
    global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BusinessEntityIdType_99 m_BusinessEntityId;
    /// <summary>
    /// This is the only field whose type comes from the CA simple-data namespace (v1.10.0). The
    /// other typed fields come from the shared v0.4.16 namespaces, which matches the casdo prefix
    /// on its property versus csdo or ccdo elsewhere.
    /// </summary>
    global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAUniqueCustomsNumberIdType_252 m_CAUniqueCustomsNumberId;
    /// <summary>
    /// Taxpayer id stored as text with a declared length of 1 to 20 characters, so leading zeros
    /// and letters are kept exactly as supplied.
    /// </summary>
    string m_TaxpayerId;
    /// <summary>
    /// Registration-reason code kept as text, so leading zeros survive. The pattern on its property
    /// governs its form only when validation runs.
    /// </summary>
    string m_TaxRegistrationReasonCode;
    /// <summary>
    /// No default array is created, so an entity with no addresses reads back as null rather than
    /// as an empty array, and callers must null-check before iterating.
    /// </summary>
    global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124[] m_SubjectAddressDetails;
    /// <summary>
    /// The getter returns this array by reference, so changing an element through the returned
    /// array changes this object's state without going through the setter.
    /// </summary>
    global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108[] m_CommunicationDetails;
    /// <summary>
    /// A single identity-document object rather than an array, unlike the address and contact lists
    /// above.
    /// </summary>
    global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.UnifiedIdentityDocDetailsType_76 m_UnifiedIdentityDocDetails;
    
    /// <summary>
    /// Кодовое обозначение страны регистрации субъекта
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации субъекта")]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
        // Returns the held reference, so two entities given the same country-code object share it,
        // and a change made through one is seen by the other.
        get {
            return this.m_UnifiedCountryCode;
        }
        set {
            this.m_UnifiedCountryCode = value;
        }
    }
    
    /// <summary>
    /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
    [global::AlbModel.AlbMinLengthAttribute(1)]
    [global::AlbModel.AlbMaxLengthAttribute(300)]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string SubjectName {
        // No trimming or length check is done: a 301-character name is returned as stored, and
        // only the AlbMaxLength metadata records that 300 is the limit.
        get {
            return this.m_SubjectName;
        }
        set {
            this.m_SubjectName = value;
        }
    }
    
    /// <summary>
    /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физическо" +
        "го лица")]
    [global::AlbModel.AlbMinLengthAttribute(1)]
    [global::AlbModel.AlbMaxLengthAttribute(120)]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string SubjectBriefName {
        get {
            return this.m_SubjectBriefName;
        }
        set {
            this.m_SubjectBriefName = value;
        }
    }
    
    /// <summary>
    /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйс" +
        "твующий субъект")]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 BusinessEntityTypeCode {
        get {
            return this.m_BusinessEntityTypeCode;
        }
        set {
            this.m_BusinessEntityTypeCode = value;
        }
    }
    
    /// <summary>
    /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий" +
        " субъект")]
    [global::AlbModel.AlbMinLengthAttribute(1)]
    [global::AlbModel.AlbMaxLengthAttribute(300)]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string BusinessEntityTypeName {
        get {
            return this.m_BusinessEntityTypeName;
        }
        set {
            this.m_BusinessEntityTypeName = value;
        }
    }
    
    /// <summary>
    /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистраци" +
        "и")]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BusinessEntityIdType_99 BusinessEntityId {
        get {
            return this.m_BusinessEntityId;
        }
        set {
            this.m_BusinessEntityId = value;
        }
    }
    
    /// <summary>
    /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAUniqueCustomsNumberIdType_252 CAUniqueCustomsNumberId {
        get {
            return this.m_CAUniqueCustomsNumberId;
        }
        set {
            this.m_CAUniqueCustomsNumberId = value;
        }
    }
    
    /// <summary>
    /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплатель" +
        "щика")]
    [global::AlbModel.AlbMinLengthAttribute(1)]
    [global::AlbModel.AlbMaxLengthAttribute(20)]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string TaxpayerId {
        get {
            return this.m_TaxpayerId;
        }
        set {
            this.m_TaxpayerId = value;
        }
    }
    
    /// <summary>
    /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Ф" +
        "едерации")]
    [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string TaxRegistrationReasonCode {
        // Returns the stored string as is. The RegularExpressionAttribute above is evaluated only
        // when DataAnnotations validation runs, and it must then match the whole value:
        // "123456789" passes, while "12345678" or "1234567890" fails. Null or empty passes,
        // because that attribute skips them.
        get {
            return this.m_TaxRegistrationReasonCode;
        }
        set {
            // Any string is accepted at this point, including one that fails the nine-digit
            // pattern, so code that assigns this value must validate it before the object is
            // relied on.
            this.m_TaxRegistrationReasonCode = value;
        }
    }
    
    /// <summary>
    /// Адрес субъекта
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Адрес субъекта")]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124[] SubjectAddressDetails {
        get {
            // Hands out the live array. Assigning null through the setter removes every address,
            // and assigning an empty array leaves an empty but non-null list.
            return this.m_SubjectAddressDetails;
        }
        set {
            this.m_SubjectAddressDetails = value;
        }
    }
    
    /// <summary>
    /// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108[] CommunicationDetails {
        get {
            // Same reference behaviour as the address list: the caller and this object share one
            // array after a get or a set.
            return this.m_CommunicationDetails;
        }
        set {
            this.m_CommunicationDetails = value;
        }
    }
    
    /// <summary>
    /// Сведения о документе, удостоверяющем личность физического лица
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
    [global::AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "UnifiedIdentityDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.UnifiedIdentityDocDetailsType_76 UnifiedIdentityDocDetails {
        get {
            // Returns the identity-document object, or null when only organisation data was filled
            // in; nothing here requires it to be set for a person.
            return this.m_UnifiedIdentityDocDetails;
        }
        set {
            this.m_UnifiedIdentityDocDetails = value;
        }
    }
}
}
