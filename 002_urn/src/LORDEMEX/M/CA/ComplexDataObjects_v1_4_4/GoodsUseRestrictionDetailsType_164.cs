/*
 * Holds customs-declaration data as plain mutable objects: five classes derived from AlbModelBase,
 * where each property wraps one private field with a getter and setter that pass the value
 * straight through. Nothing in these classes converts, checks or copies a value. The constraint
 * and mapping metadata lives only in attributes, and each AlbClass and AlbProperty attribute
 * appears twice with identical arguments apart from "5.14.0" and "5.14.2". The classes link only
 * through typed properties: CargoPackagePalletDetailsType_171 holds PackagePalletDetailsType_111
 * entries, and CarrierDetailsType_206 holds CarrierRepresentativeDetailsType_248 entries. No call
 * order is needed, and every property starts out null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;




namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
  /// <summary>
  /// Both indicator properties are typed string even though their AlbProperty type argument is
  /// "Boolean". The raw text is kept as is, so a caller that needs a bool must parse it itself.
  /// </summary>
  [Serializable()]
  [Description(@"Компоненты, представляющие сведения об ограничениях в отношении прав покупателя на пользование и распоряжение товарами")]
  [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GoodsUseRestrictionDetails")]
  [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GoodsUseRestrictionDetails")]
  public class GoodsUseRestrictionDetailsType_164:AlbModelBase {
    
    /// <summary>
    /// Backing store for RestrictionIndicator. It stays null until the setter runs, and the getter
    /// hands null back unchanged.
    /// </summary>
    private string m_RestrictionIndicator;

    /// <summary>
    /// The integer argument of AlbProperty runs 1, 2, 3 over this class's properties in declaration
    /// order, and each later class restarts at 1. A property added anywhere in this file would need
    /// both version attributes with its own number, like its neighbours.
    /// </summary>
    [Description(@"Признак наличия ограничений на пользование товарами")]
    [AlbProperty("5.14.0", "casdo", @"RestrictionIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.14.2", "casdo", @"RestrictionIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    public string RestrictionIndicator {
      get {
        return m_RestrictionIndicator;
      }
      set {
        // Plain assignment with no check: an empty string, text that is not a boolean, or null is
        // stored exactly as given.
        m_RestrictionIndicator = value;
      }
    }
    
    /// <summary>
    /// Backing store for ValueConditionIndicator, treated like m_RestrictionIndicator: a string
    /// that holds the text of a "Boolean" value.
    /// </summary>
    private string m_ValueConditionIndicator;

    [Description(@"Признак наличия условий или обязательств, от которых зависит продажа или цена товаров")]
    [AlbProperty("5.14.0", "casdo", @"ValueConditionIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.14.2", "casdo", @"ValueConditionIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    public string ValueConditionIndicator {
      get {
        return m_ValueConditionIndicator;
      }
      set {
        m_ValueConditionIndicator = value;
      }
    }
    
    /// <summary>
    /// The setter stores the array reference itself, not a copy. Changes a caller makes to the
    /// array after setting it show through the getter, and null and an empty array stay distinct.
    /// </summary>
    private string[] m_DescriptionText;

    /// <summary>
    /// This property pairs the "csdo" prefix with SimpleDataObjects v0.4.6, while the indicators
    /// above pair "casdo" with CA SimpleDataObjects v1.4.4. That prefix-to-namespace pairing holds
    /// for every property in the file. The 1 to 4000 length limits are only declared, never
    /// enforced by the setter.
    /// </summary>
    [Description(@"Описание вида, содержания и стоимостной оценки обязательств")]
    [AlbMinLength(1)]
    [AlbMaxLength(4000)]
    [AlbProperty("5.14.0", "csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.14.2", "csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
    public string[] DescriptionText {
      get {
        return m_DescriptionText;
      }
      set {
        m_DescriptionText = value;
      }
    }
  }
  
  /// <summary>
  /// All three document lists share the element type DocDetailsV4Type_242, so they differ only by
  /// property name and position number (1 to 3). The reason texts follow at position 4.
  /// </summary>
  [Serializable()]
  [Description(@"Компоненты, представляющие общие сведения, указываемые при определении таможенной стоимости по методам, отличным от метода 1")]
  [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CVDOtherMethodDetails")]
  [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CVDOtherMethodDetails")]
  public class CVDOtherMethodDetailsType_99:AlbModelBase {
    
    /// <summary>
    /// Null means no documents were given. An empty array is a separate state that the getter
    /// returns as is.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.DocDetailsV4Type_242[] m_CVDGoodsDocumentDetails;

    [Description(@"Сведения о документе, являющимся основанием для поставки товара")]
    [AlbProperty("5.14.0", "cacdo", @"CVDGoodsDocumentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "cacdo", @"CVDGoodsDocumentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.DocDetailsV4Type_242[] CVDGoodsDocumentDetails {
      get {
        return m_CVDGoodsDocumentDetails;
      }
      set {
        m_CVDGoodsDocumentDetails = value;
      }
    }
    
    /// <summary>
    /// Same element type and storage rules as m_CVDGoodsDocumentDetails; the list is kept apart
    /// only by its property name and position 2.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.DocDetailsV4Type_242[] m_CVDDecisionDocDetails;

    [Description(@"Сведения о документах, содержащих решения, принятые таможенными или судебными органами в отношении ранее ввезенных товаров")]
    [AlbProperty("5.14.0", "cacdo", @"CVDDecisionDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "cacdo", @"CVDDecisionDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.DocDetailsV4Type_242[] CVDDecisionDocDetails {
      get {
        return m_CVDDecisionDocDetails;
      }
      set {
        m_CVDDecisionDocDetails = value;
      }
    }
    
    /// <summary>
    /// Third list of DocDetailsV4Type_242, at position 3, with the same reference-stored semantics.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.DocDetailsV4Type_242[] m_EvidenceDocumentDetails;

    [Description(@"Сведения о документе, подтверждающем заявленные сведения")]
    [AlbProperty("5.14.0", "cacdo", @"EvidenceDocumentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "cacdo", @"EvidenceDocumentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.DocDetailsV4Type_242[] EvidenceDocumentDetails {
      get {
        return m_EvidenceDocumentDetails;
      }
      set {
        m_EvidenceDocumentDetails = value;
      }
    }
    
    private string[] m_MethodReasonText;

    /// <summary>
    /// Each reason line carries declared limits of 1 to 250, which is much shorter than the 4000
    /// declared for DescriptionText in GoodsUseRestrictionDetailsType_164. The setter checks
    /// neither bound.
    /// </summary>
    [Description(@"Обоснование причин, по которым методы определения таможенной стоимости, предшествующие выбранному методу, неприменимы")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [AlbProperty("5.14.0", "casdo", @"MethodReasonText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.14.2", "casdo", @"MethodReasonText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
    public string[] MethodReasonText {
      get {
        return m_MethodReasonText;
      }
      set {
        m_MethodReasonText = value;
      }
    }
  }
  
  /// <summary>
  /// Holds the cargo-level counts and name, then an array of PackagePalletDetailsType_111, so one
  /// cargo record can carry several package or pallet entries. The two quantities are strings whose
  /// AlbProperty type argument is "Decimal".
  /// </summary>
  [Serializable()]
  [Description(@"компоненты, представляющие сведения о грузовых местах, поддонах и упаковке товаров")]
  [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CargoPackagePalletDetails")]
  [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CargoPackagePalletDetails")]
  public class CargoPackagePalletDetailsType_171:AlbModelBase {
    
    private string m_PackageAvailabilityCode;

    /// <summary>
    /// StringLength(1) from DataAnnotations caps the value at one character and treats null as
    /// valid. For example, "1" passes and "12" fails when DataAnnotations validation is run, but
    /// the setter stores both.
    /// </summary>
    [Description(@"Кодовое обозначение вида информации об упаковке товара")]
    [StringLength(1)]
    [AlbProperty("5.14.0", "casdo", @"PackageAvailabilityCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "casdo", @"PackageAvailabilityCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    public string PackageAvailabilityCode {
      get {
        return m_PackageAvailabilityCode;
      }
      set {
        m_PackageAvailabilityCode = value;
      }
    }
    
    private string m_CargoQuantity;

    /// <summary>
    /// The count is text, not a number, so formatting and range are not checked here.
    /// AlbTotalDigitsFacet(8) declares an eight-digit bound: "12345678" fits it, while "123456789"
    /// breaks it but is still stored.
    /// </summary>
    [Description(@"общее количество грузовых мест, занятых товаром")]
    [AlbTotalDigitsFacet(8)]
    [AlbProperty("5.14.0", "casdo", @"CargoQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.2", "casdo", @"CargoQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string CargoQuantity {
      get {
        return m_CargoQuantity;
      }
      set {
        m_CargoQuantity = value;
      }
    }
    
    /// <summary>
    /// Backing store for the count of partly used cargo places. Nothing in this class relates it to
    /// CargoQuantity; for example, a part count larger than the total is accepted.
    /// </summary>
    private string m_CargoPartQuantity;

    /// <summary>
    /// Same "Decimal" text form and eight-digit declaration as CargoQuantity, at position 3.
    /// </summary>
    [Description(@"Количество грузовых мест, частично занятых товаром")]
    [AlbTotalDigitsFacet(8)]
    [AlbProperty("5.14.0", "casdo", @"CargoPartQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.2", "casdo", @"CargoPartQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string CargoPartQuantity {
      get {
        return m_CargoPartQuantity;
      }
      set {
        m_CargoPartQuantity = value;
      }
    }
    
    private string m_CargoKindName;

    /// <summary>
    /// Declared length 1 to 20 characters, so "" and a 21-character name would both fall outside
    /// the limits, yet the setter keeps them.
    /// </summary>
    [Description(@"наименование вида грузовых мест")]
    [AlbMinLength(1)]
    [AlbMaxLength(20)]
    [AlbProperty("5.14.0", "casdo", @"CargoKindName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "casdo", @"CargoKindName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    public string CargoKindName {
      get {
        return m_CargoKindName;
      }
      set {
        m_CargoKindName = value;
      }
    }
    
    /// <summary>
    /// Array of the class defined next, stored by reference. Its AlbProperty type argument is null,
    /// as it is for every property in this file whose type is another class rather than a string.
    /// </summary>
    private PackagePalletDetailsType_111[] m_PackagePalletDetails;

    [Description(@"Сведения о грузе, таре, упаковке, поддоне")]
    [AlbProperty("5.14.0", "cacdo", @"PackagePalletDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "cacdo", @"PackagePalletDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    public PackagePalletDetailsType_111[] PackagePalletDetails {
      get {
        return m_PackagePalletDetails;
      }
      set {
        m_PackagePalletDetails = value;
      }
    }
  }
  
  /// <summary>
  /// Element type of CargoPackagePalletDetailsType_171.PackagePalletDetails. It holds a
  /// one-character kind code, a two-character package code, a quantity and description lines.
  /// </summary>
  [Serializable()]
  [Description(@"Сведения о грузе, таре, упаковке, поддоне")]
  [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PackagePalletDetails")]
  [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PackagePalletDetails")]
  public class PackagePalletDetailsType_111:AlbModelBase {
    
    private string m_CargoPackageInfoKindCode;

    /// <summary>
    /// Same one-character StringLength rule as PackageAvailabilityCode in the parent class.
    /// </summary>
    [Description(@"Кодовое обозначение вида информации о грузе, грузовых местах, упаковках, поддонах")]
    [StringLength(1)]
    [AlbProperty("5.14.0", "casdo", @"CargoPackageInfoKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "casdo", @"CargoPackageInfoKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    public string CargoPackageInfoKindCode {
      get {
        return m_CargoPackageInfoKindCode;
      }
      set {
        m_CargoPackageInfoKindCode = value;
      }
    }
    
    private string m_PackageKindCode;

    /// <summary>
    /// DataAnnotations requires the whole value to match this pattern, and null or empty passes.
    /// For example, "5H" passes, while "5h" (lowercase) and "5HX" (three characters) fail.
    /// </summary>
    [Description(@"Кодовое обозначение вида груза, упаковки или упаковочного материала")]
    [RegularExpression("[A-Z0-9]{2}")]
    [AlbProperty("5.14.0", "csdo", @"PackageKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "csdo", @"PackageKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    public string PackageKindCode {
      get {
        return m_PackageKindCode;
      }
      set {
        m_PackageKindCode = value;
      }
    }
    
    private string m_PackageQuantity;

    /// <summary>
    /// Same eight-digit "Decimal" text rule as CargoQuantity. This property, though, pairs with
    /// "csdo" and SimpleDataObjects v0.4.6, whereas the parent's quantities use "casdo".
    /// </summary>
    [Description(@"количество упаковок, поддонов")]
    [AlbTotalDigitsFacet(8)]
    [AlbProperty("5.14.0", "csdo", @"PackageQuantity", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.2", "csdo", @"PackageQuantity", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string PackageQuantity {
      get {
        return m_PackageQuantity;
      }
      set {
        m_PackageQuantity = value;
      }
    }
    
    /// <summary>
    /// Each line has declared limits of 1 to 250. The array is stored by reference, like the other
    /// text arrays in this file.
    /// </summary>
    private string[] m_CargoDescriptionText;

    [Description(@"описание груза, поддона, грузового места или маркировки товара")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [AlbProperty("5.14.0", "casdo", @"CargoDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.14.2", "casdo", @"CargoDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
    public string[] CargoDescriptionText {
      get {
        return m_CargoDescriptionText;
      }
      set {
        m_CargoDescriptionText = value;
      }
    }
  }
  
  /// <summary>
  /// The largest class here, with 14 properties numbered 1 to 14. It mixes plain strings with
  /// wrapper types from the SimpleDataObjects_v0_4_6, CA.SimpleDataObjects_v1_4_4 and
  /// ComplexDataObjects_v0_4_6 namespaces, along with an array of
  /// CarrierRepresentativeDetailsType_248 from this namespace.
  /// </summary>
  [Serializable()]
  [Description(@"компоненты, представляющие реквизиты перевозчика товаров")]
  [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CarrierDetails")]
  [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CarrierDetails")]
  public class CarrierDetailsType_206:AlbModelBase {
    
    /// <summary>
    /// Typed field from another namespace. Its AlbProperty type argument is null, unlike the
    /// string-backed properties that name "String".
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;

    [Description(@"Кодовое обозначение страны регистрации субъекта")]
    [AlbProperty("5.14.0", "csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode {
      get {
        return m_UnifiedCountryCode;
      }
      set {
        m_UnifiedCountryCode = value;
      }
    }
    
    private string m_SubjectName;

    /// <summary>
    /// Full name, declared at 1 to 300 characters. SubjectBriefName below has the lower bound of
    /// 120, and the two are not checked against each other.
    /// </summary>
    [Description(@"Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
    [AlbMinLength(1)]
    [AlbMaxLength(300)]
    [AlbProperty("5.14.0", "csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    public string SubjectName {
      get {
        return m_SubjectName;
      }
      set {
        m_SubjectName = value;
      }
    }
    
    private string m_SubjectBriefName;

    [Description(@"Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
    [AlbMinLength(1)]
    [AlbMaxLength(120)]
    [AlbProperty("5.14.0", "csdo", @"SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "csdo", @"SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    public string SubjectBriefName {
      get {
        return m_SubjectBriefName;
      }
      set {
        m_SubjectBriefName = value;
      }
    }
    
    /// <summary>
    /// Code and name of the organisational form sit at positions 4 and 5. The code is a wrapper
    /// type while the name is a plain string, and nothing here keeps the two consistent.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_BusinessEntityTypeCode;

    [Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
    [AlbProperty("5.14.0", "csdo", @"BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "csdo", @"BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 BusinessEntityTypeCode {
      get {
        return m_BusinessEntityTypeCode;
      }
      set {
        m_BusinessEntityTypeCode = value;
      }
    }
    
    /// <summary>
    /// Declared at 1 to 300 characters, the same bounds as SubjectName.
    /// </summary>
    private string m_BusinessEntityTypeName;

    [Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
    [AlbMinLength(1)]
    [AlbMaxLength(300)]
    [AlbProperty("5.14.0", "csdo", @"BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "csdo", @"BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    public string BusinessEntityTypeName {
      get {
        return m_BusinessEntityTypeName;
      }
      set {
        m_BusinessEntityTypeName = value;
      }
    }
    
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.BusinessEntityIdType_49 m_BusinessEntityId;

    [Description(@"Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
    [AlbProperty("5.14.0", "csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.BusinessEntityIdType_49 BusinessEntityId {
      get {
        return m_BusinessEntityId;
      }
      set {
        m_BusinessEntityId = value;
      }
    }
    
    /// <summary>
    /// The only property in this class typed from the CA.SimpleDataObjects_v1_4_4 namespace, and it
    /// pairs with "casdo" accordingly.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.CAUniqueCustomsNumberIdType_241 m_CAUniqueCustomsNumberId;

    [Description(@"Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
    [AlbProperty("5.14.0", "casdo", @"CAUniqueCustomsNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "casdo", @"CAUniqueCustomsNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.CAUniqueCustomsNumberIdType_241 CAUniqueCustomsNumberId {
      get {
        return m_CAUniqueCustomsNumberId;
      }
      set {
        m_CAUniqueCustomsNumberId = value;
      }
    }
    
    private string m_TaxpayerId;

    /// <summary>
    /// Declared at 1 to 20 characters with no character-set pattern, unlike
    /// TaxRegistrationReasonCode below.
    /// </summary>
    [Description(@"Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
    [AlbMinLength(1)]
    [AlbMaxLength(20)]
    [AlbProperty("5.14.0", "csdo", @"TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "csdo", @"TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    public string TaxpayerId {
      get {
        return m_TaxpayerId;
      }
      set {
        m_TaxpayerId = value;
      }
    }
    
    private string m_TaxRegistrationReasonCode;

    /// <summary>
    /// The whole value must be exactly nine digits: "123456789" passes, while "12345678" and
    /// "1234567890" fail, and null passes. In .NET, \d also matches non-ASCII Unicode decimal
    /// digits.
    /// </summary>
    [Description(@"Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
    [RegularExpression(@"\d{9}")]
    [AlbProperty("5.14.0", "csdo", @"TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "csdo", @"TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    public string TaxRegistrationReasonCode {
      get {
        return m_TaxRegistrationReasonCode;
      }
      set {
        m_TaxRegistrationReasonCode = value;
      }
    }
    
    /// <summary>
    /// Pairs with "casdo" and CA SimpleDataObjects v1.4.4, whereas the neighbouring identifiers at
    /// positions 8 and 9 use "csdo" and v0.4.6.
    /// </summary>
    private string m_PersonId;

    [Description(@"Уникальный идентификатор физического лица")]
    [AlbMinLength(1)]
    [AlbMaxLength(20)]
    [AlbProperty("5.14.0", "casdo", @"PersonId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "casdo", @"PersonId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    public string PersonId {
      get {
        return m_PersonId;
      }
      set {
        m_PersonId = value;
      }
    }
    
    /// <summary>
    /// A single object rather than an array, so at most one identity document is held, and null
    /// means none.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.IdentityDocDetailsV3Type_65 m_IdentityDocV3Details;

    [Description(@"Сведения о документе, удостоверяющем личность физического лица")]
    [AlbProperty("5.14.0", "ccdo", @"IdentityDocV3Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "ccdo", @"IdentityDocV3Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.IdentityDocDetailsV3Type_65 IdentityDocV3Details {
      get {
        return m_IdentityDocV3Details;
      }
      set {
        m_IdentityDocV3Details = value;
      }
    }
    
    /// <summary>
    /// Several addresses can be held. The array is stored by reference, and null differs from an
    /// empty array.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.SubjectAddressDetailsType_99[] m_SubjectAddressDetails;

    [Description(@"Адрес")]
    [AlbProperty("5.14.0", "ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.SubjectAddressDetailsType_99[] SubjectAddressDetails {
      get {
        return m_SubjectAddressDetails;
      }
      set {
        m_SubjectAddressDetails = value;
      }
    }
    
    /// <summary>
    /// Contact entries are held like the addresses: an array stored by reference, with null kept
    /// apart from empty.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CommunicationDetailsType_203[] m_CommunicationDetails;

    [Description(@"Контактный реквизит субъекта")]
    [AlbProperty("5.14.0", "ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CommunicationDetailsType_203[] CommunicationDetails {
      get {
        return m_CommunicationDetails;
      }
      set {
        m_CommunicationDetails = value;
      }
    }
    
    /// <summary>
    /// Last property, at position 14. It holds an array of CarrierRepresentativeDetailsType_248
    /// stored by reference, like the other arrays in this file.
    /// </summary>
    private CarrierRepresentativeDetailsType_248[] m_CarrierRepresentativeDetails;

    [Description(@"сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика")]
    [AlbProperty("5.14.0", "cacdo", @"CarrierRepresentativeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "cacdo", @"CarrierRepresentativeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    public CarrierRepresentativeDetailsType_248[] CarrierRepresentativeDetails {
      get {
        return m_CarrierRepresentativeDetails;
      }
      set {
        m_CarrierRepresentativeDetails = value;
      }
    }
  }
}
