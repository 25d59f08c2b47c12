/*
 * Declares serializable data classes for customs records: a TIR carnet number, goods under customs
 * control or taken as samples, how their weight was found, their storage needs, quantities in
 * units, grounds for detention and references to legal acts. Each class derives from AlbModelBase
 * and keeps private fields behind get/set properties that store and return values with no checks
 * or conversion. Element names, XML namespaces, prefixes, ordering and bounds live only in
 * attributes, which take effect only where other code reads them through reflection. Classes nest:
 * the goods class holds weight-method, storage-requirement and goods-measure objects, the storage
 * class holds a StorageRequirementDetailsType_93, and the detention-reason class holds an array of
 * legal-act entries.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
  /// <summary>
  /// Регистрационный номер книжки МДП
  /// </summary>
  [global::System.Serializable()]
  [global::System.ComponentModel.Description(@"Регистрационный номер книжки МДП")]
  [global::AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",  "TIRIdDetails")]
  public class TIRBaseIdDetailsType_65 : AlbModelBase {
    
    /// <summary>
    /// Series part of the carnet number. Both fields start as null, and nothing here keeps the two
    /// consistent with each other. The class is written under the element name TIRIdDetails from
    /// its AlbClass attribute, not under its C# name.
    /// </summary>
    private string m_TIRSeriesId;
    
    /// <summary>
    /// Numeric part of the carnet number, kept as text so that leading zeros, as in 00123456, stay
    /// as given.
    /// </summary>
    private string m_TIRId;
    
    /// <summary>
    /// The DataAnnotations pattern must match the whole value: AB passes, while ab or ABC fail. A
    /// null or empty value passes this attribute, so it does not make the series required. The
    /// setter stores anything it is given, so the rule applies only when a validator runs.
    /// </summary>
    [global::System.ComponentModel.Description("серия книжки МДП")]
    [global::System.ComponentModel.DataAnnotations.RegularExpression("([A-Z]{2})")]
    [global::AlbModel.AlbProperty("5.20.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    public string TIRSeriesId {
      get {
        return this.m_TIRSeriesId;
      }
      set {
        this.m_TIRSeriesId = value;
      }
    }
    
    /// <summary>
    /// The pattern \d{8} needs exactly eight digits over the whole value: 12345678 passes, while
    /// 1234567 and 123456789 fail. With default .NET regex options \d also matches non-ASCII
    /// decimal digits. The order argument 2 follows 1 on TIRSeriesId, in declaration order.
    /// </summary>
    [global::System.ComponentModel.Description("номер книжки МДП")]
    [global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{8}")]
    [global::AlbModel.AlbProperty("5.20.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    public string TIRId {
      get {
        return this.m_TIRId;
      }
      set {
        this.m_TIRId = value;
      }
    }
  }
  
  /// <summary>
  /// Сведения о товаре (товарах), подлежащих таможенному контролю или объектах, отобранных в качестве проб и (или) образцов
  /// </summary>
  [global::System.Serializable()]
  [global::System.ComponentModel.Description(@"Сведения о товаре (товарах), подлежащих таможенному контролю или объектах, отобранных в качестве проб и (или) образцов")]
  [global::AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",  "ATDGoodsDetails")]
  public class ATDGoodsDetailsType_187 : AlbModelBase {
    
    /// <summary>
    /// Fourteen properties, numbered 1 to 14 in their AlbProperty attributes in the same order as
    /// they are declared. A property that is added or moved needs its number kept in line with that
    /// sequence. All fields start null, the arrays included, so readers must handle null as well as
    /// empty arrays.
    /// </summary>
    private string[] m_GoodsDescriptionText;
    
    private string m_CargoQuantity;
    
    private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
    
    /// <summary>
    /// The three mass fields share one measure type. UnifiedGross and UnifiedNet are placed in the
    /// SimpleDataObjects v0.4.11 namespace with prefix csdo. FactGross is placed in the CA v1.5.6
    /// namespace with prefix casdo, even though its value type comes from the v0.4.11 namespace.
    /// </summary>
    private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_FactGrossMassMeasure;
    
    private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
    
    private string m_WeightMethodCode;
    
    private ATDWeightMethodDetailsType_127 m_ATDWeightMethodDetails;
    
    private ATDStorageRequirementDetailsType_58 m_ATDStorageRequirementDetails;
    
    private string m_SamplesSelectionCode;
    
    private GoodsMeasureDetailsType_221 m_GoodsMeasureDetails;
    
    private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CAValueAmount;
    
    /// <summary>
    /// References to documents, typed from the v0.4.11 complex-objects namespace; the ccdo prefix
    /// is used by this property alone in the file.
    /// </summary>
    private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] m_DocV4Details;
    
    /// <summary>
    /// A date kept as text. The attribute gives DateTime as the schema type, but nothing here
    /// parses or formats the value.
    /// </summary>
    private string m_EventDate;
    
    private ATDDataReasonDetailsType_187 m_ATDDataReasonDetails;
    
    /// <summary>
    /// AlbMinLength 1 and AlbMaxLength 250 are attached to an array whose attribute type is
    /// String[]. The setter checks neither bound, and it accepts a null array and an empty one
    /// alike.
    /// </summary>
    [global::System.ComponentModel.Description("описание товара")]
    [global::AlbModel.AlbMinLength(1)]
    [global::AlbModel.AlbMaxLength(250)]
    [global::AlbModel.AlbProperty("5.20.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
    public string[] GoodsDescriptionText {
      get {
        // Returns the stored array itself, so a caller that changes its entries changes this
        // object's data.
        return this.m_GoodsDescriptionText;
      }
      set {
        // Keeps the caller's array by reference, so later changes the caller makes to its entries
        // show through this property.
        this.m_GoodsDescriptionText = value;
      }
    }
    
    /// <summary>
    /// Schema type Decimal with an eight-digit total facet, yet held as a string. A nine-digit
    /// value such as 123456789 is stored unchanged here and is caught only where the
    /// AlbTotalDigitsFacet attribute is applied.
    /// </summary>
    [global::System.ComponentModel.Description("количество грузовых мест")]
    [global::AlbModel.AlbTotalDigitsFacet(8)]
    [global::AlbModel.AlbProperty("5.20.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string CargoQuantity {
      get {
        return this.m_CargoQuantity;
      }
      set {
        this.m_CargoQuantity = value;
      }
    }
    
    /// <summary>
    /// Order 3 holds a nested measure object. For such object-typed properties the last AlbProperty
    /// argument is null, while text properties give a type name such as String or Decimal there.
    /// </summary>
    [global::System.ComponentModel.Description("Вес брутто товара по документам")]
    [global::AlbModel.AlbProperty("5.20.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
      get {
        return this.m_UnifiedGrossMassMeasure;
      }
      set {
        this.m_UnifiedGrossMassMeasure = value;
      }
    }
    
    /// <summary>
    /// Order 4. Its element namespace is CA v1.5.6 with prefix casdo, while its value type comes
    /// from the v0.4.11 namespace. The same measure type therefore serves under two namespaces in
    /// this class.
    /// </summary>
    [global::System.ComponentModel.Description("Фактический вес брутто товара")]
    [global::AlbModel.AlbProperty("5.20.0", "casdo", "FactGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 FactGrossMassMeasure {
      get {
        return this.m_FactGrossMassMeasure;
      }
      set {
        this.m_FactGrossMassMeasure = value;
      }
    }
    
    /// <summary>
    /// Order 5, the third mass value, in the same csdo namespace as order 3.
    /// </summary>
    [global::System.ComponentModel.Description("Фактический вес нетто товара")]
    [global::AlbModel.AlbProperty("5.20.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure {
      get {
        return this.m_UnifiedNetMassMeasure;
      }
      set {
        this.m_UnifiedNetMassMeasure = value;
      }
    }
    
    /// <summary>
    /// StringLengthAttribute(1) sets a maximum length of one and a minimum of zero. A passes and AB
    /// fails, and null or empty also pass, so the code is not made required by this attribute.
    /// </summary>
    [global::System.ComponentModel.Description("Кодовое обозначение способа определения веса")]
    [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
    [global::AlbModel.AlbProperty("5.20.0", "casdo", "WeightMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    public string WeightMethodCode {
      get {
        return this.m_WeightMethodCode;
      }
      set {
        this.m_WeightMethodCode = value;
      }
    }
    
    /// <summary>
    /// Nested object from this file's complex-objects namespace, under prefix cacdo. It is null
    /// until assigned.
    /// </summary>
    [global::System.ComponentModel.Description("Сведения о способе определения веса")]
    [global::AlbModel.AlbProperty("5.20.0", "cacdo", "ATDWeightMethodDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    public ATDWeightMethodDetailsType_127 ATDWeightMethodDetails {
      get {
        return this.m_ATDWeightMethodDetails;
      }
      set {
        this.m_ATDWeightMethodDetails = value;
      }
    }
    
    /// <summary>
    /// Null unless assigned. The nested object may in turn hold a StorageRequirementDetailsType_93.
    /// </summary>
    [global::System.ComponentModel.Description("сведения об опасности и особых условиях хранения отобранных проб и (или) образцов")]
    [global::AlbModel.AlbProperty("5.20.0", "cacdo", "ATDStorageRequirementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    public ATDStorageRequirementDetailsType_58 ATDStorageRequirementDetails {
      get {
        return this.m_ATDStorageRequirementDetails;
      }
      set {
        this.m_ATDStorageRequirementDetails = value;
      }
    }
    
    /// <summary>
    /// At most one character, under the same StringLength rule as WeightMethodCode at order 6: a
    /// null or empty value passes.
    /// </summary>
    [global::System.ComponentModel.Description("Кодовое обозначение, указывающее что было отобрано: пробы или образцы")]
    [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
    [global::AlbModel.AlbProperty("5.20.0", "casdo", "SamplesSelectionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    public string SamplesSelectionCode {
      get {
        return this.m_SamplesSelectionCode;
      }
      set {
        this.m_SamplesSelectionCode = value;
      }
    }
    
    /// <summary>
    /// The element name GoodsMeasureDetails comes from this attribute. The nested class itself
    /// names AddGoodsMeasureDetails in its AlbClass attribute, so the property name and the class
    /// name need not agree.
    /// </summary>
    [global::System.ComponentModel.Description("Количество товаров,задержанных или отобранных в качестве проб и (или) образцов")]
    [global::AlbModel.AlbProperty("5.20.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsMeasureDetailsType_221 GoodsMeasureDetails {
      get {
        return this.m_GoodsMeasureDetails;
      }
      set {
        this.m_GoodsMeasureDetails = value;
      }
    }
    
    /// <summary>
    /// The only property typed from the CA simple-objects namespace, an amount paired with a
    /// currency, rather than from v0.4.11 or from this namespace.
    /// </summary>
    [global::System.ComponentModel.Description("Стоимость товаров, отобранных в качестве проб и (или) образцов")]
    [global::AlbModel.AlbProperty("5.20.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CAValueAmount {
      get {
        return this.m_CAValueAmount;
      }
      set {
        this.m_CAValueAmount = value;
      }
    }
    
    /// <summary>
    /// Array of document details. As with the other arrays, the setter stores the caller's array by
    /// reference and accepts null.
    /// </summary>
    [global::System.ComponentModel.Description("Сведения о документе на товар")]
    [global::AlbModel.AlbProperty("5.20.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] DocV4Details {
      get {
        // Returns the stored array, not a copy.
        return this.m_DocV4Details;
      }
      set {
        this.m_DocV4Details = value;
      }
    }
    
    /// <summary>
    /// Text kept under the shared element name EventDate in the csdo namespace. The storage class
    /// below uses the same element for a different date. Any parsing or format check has to happen
    /// in the code that reads it.
    /// </summary>
    [global::System.ComponentModel.Description("Срок хранения задержанного товара")]
    [global::AlbModel.AlbProperty("5.20.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string EventDate {
      get {
        return this.m_EventDate;
      }
      set {
        this.m_EventDate = value;
      }
    }
    
    /// <summary>
    /// Last in the order, at 14. This reason type is separate from
    /// ATDGoodsDetentionReasonDetailsType_36, which is declared further down.
    /// </summary>
    [global::System.ComponentModel.Description("сведения об основаниях, согласно которым внесены данные о задержанных товарах и документах")]
    [global::AlbModel.AlbProperty("5.20.0", "cacdo", "ATDDataReasonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    public ATDDataReasonDetailsType_187 ATDDataReasonDetails {
      get {
        return this.m_ATDDataReasonDetails;
      }
      set {
        this.m_ATDDataReasonDetails = value;
      }
    }
  }
  
  /// <summary>
  /// Сведения о способе определения веса
  /// </summary>
  [global::System.Serializable()]
  [global::System.ComponentModel.Description("Сведения о способе определения веса")]
  [global::AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",  "ATDWeightMethodDetails")]
  public class ATDWeightMethodDetailsType_127 : AlbModelBase {
    
    /// <summary>
    /// Unlike the goods class, both mass properties here are arrays of the measure type, so several
    /// values can be stored. CargoQuantity counts the weighed places and repeats the pattern of a
    /// Decimal held as a string with eight total digits.
    /// </summary>
    private string m_CargoQuantity;
    
    private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15[] m_FactGrossMassMeasure;
    
    private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15[] m_UnifiedNetMassMeasure;
    
    private string m_DescriptionText;
    
    [global::System.ComponentModel.Description("Количество взвешиваемых грузовых мест")]
    [global::AlbModel.AlbTotalDigitsFacet(8)]
    [global::AlbModel.AlbProperty("5.20.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string CargoQuantity {
      get {
        return this.m_CargoQuantity;
      }
      set {
        this.m_CargoQuantity = value;
      }
    }
    
    /// <summary>
    /// The description ties these masses to a single cargo place under the average-weight method.
    /// Nothing here computes that average or checks it against CargoQuantity.
    /// </summary>
    [global::System.ComponentModel.Description("Фактический вес брутто одного грузового места, при способе определения фактического веса товара путем вычисления среднего веса одного грузового места")]
    [global::AlbModel.AlbProperty("5.20.0", "casdo", "FactGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15[] FactGrossMassMeasure {
      get {
        // Returns the stored array itself; changes to its entries change this object.
        return this.m_FactGrossMassMeasure;
      }
      set {
        this.m_FactGrossMassMeasure = value;
      }
    }
    
    [global::System.ComponentModel.Description("Фактический вес нетто одного грузового места, при способе определения фактического веса товара путем вычисления среднего веса одного грузового места")]
    [global::AlbModel.AlbProperty("5.20.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15[] UnifiedNetMassMeasure {
      get {
        return this.m_UnifiedNetMassMeasure;
      }
      set {
        this.m_UnifiedNetMassMeasure = value;
      }
    }
    
    /// <summary>
    /// Free text from the v0.4.11 namespace, bounded 1 to 4000 by attribute only. The setter stores
    /// longer or empty text unchanged.
    /// </summary>
    [global::System.ComponentModel.Description("Иные сведения о способе определения веса")]
    [global::AlbModel.AlbMinLength(1)]
    [global::AlbModel.AlbMaxLength(4000)]
    [global::AlbModel.AlbProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    public string DescriptionText {
      get {
        return this.m_DescriptionText;
      }
      set {
        this.m_DescriptionText = value;
      }
    }
  }
  
  /// <summary>
  /// Сведения обопасности и особых условиях хранения проб и (или) образцов
  /// </summary>
  [global::System.Serializable()]
  [global::System.ComponentModel.Description("Сведения обопасности и особых условиях хранения проб и (или) образцов")]
  [global::AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",  "ATDStorageRequirementDetails")]
  public class ATDStorageRequirementDetailsType_58 : AlbModelBase {
    
    /// <summary>
    /// Five fields numbered 1 to 5. DangerIndicator and GoodsDangerText are stored separately, and
    /// no rule here ties the text to the flag.
    /// </summary>
    private string m_DangerIndicator;
    
    private string m_GoodsDangerText;
    
    private string m_PerishableIndicator;
    
    private string m_EventDate;
    
    private StorageRequirementDetailsType_93 m_StorageRequirementDetails;
    
    /// <summary>
    /// Schema type Boolean but held as a string, so any text is stored as given. XML Schema boolean
    /// accepts only true, false, 1 and 0 as lexical forms.
    /// </summary>
    [global::System.ComponentModel.Description("Признак опасности товара")]
    [global::AlbModel.AlbProperty("5.20.0", "casdo", "DangerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    public string DangerIndicator {
      get {
        return this.m_DangerIndicator;
      }
      set {
        this.m_DangerIndicator = value;
      }
    }
    
    /// <summary>
    /// Description of the danger, from 1 to 1000 characters by attribute. The setter does not
    /// enforce this.
    /// </summary>
    [global::System.ComponentModel.Description("Описание вида опасности товара")]
    [global::AlbModel.AlbMinLength(1)]
    [global::AlbModel.AlbMaxLength(1000)]
    [global::AlbModel.AlbProperty("5.20.0", "casdo", "GoodsDangerText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    public string GoodsDangerText {
      get {
        return this.m_GoodsDangerText;
      }
      set {
        this.m_GoodsDangerText = value;
      }
    }
    
    /// <summary>
    /// Another Boolean held as text, under the same conditions as DangerIndicator.
    /// </summary>
    [global::System.ComponentModel.Description("Признак скоропортящихся товаров")]
    [global::AlbModel.AlbProperty("5.20.0", "casdo", "PerishableIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    public string PerishableIndicator {
      get {
        return this.m_PerishableIndicator;
      }
      set {
        this.m_PerishableIndicator = value;
      }
    }
    
    /// <summary>
    /// End date of the storage period, held as text. It shares the EventDate element name and the
    /// csdo namespace with the goods class but carries a different meaning here.
    /// </summary>
    [global::System.ComponentModel.Description("Сведения о дате окончания срока хранения проб и (или) образцов")]
    [global::AlbModel.AlbProperty("5.20.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string EventDate {
      get {
        return this.m_EventDate;
      }
      set {
        this.m_EventDate = value;
      }
    }
    
    /// <summary>
    /// Order 5, nested conditions object, null until assigned.
    /// </summary>
    [global::System.ComponentModel.Description("Сведения об условиях хранения товаров")]
    [global::AlbModel.AlbProperty("5.20.0", "cacdo", "StorageRequirementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    public StorageRequirementDetailsType_93 StorageRequirementDetails {
      get {
        return this.m_StorageRequirementDetails;
      }
      set {
        this.m_StorageRequirementDetails = value;
      }
    }
  }
  
  /// <summary>
  /// Компоненты, представляющие сведения об условиях хранения товара
  /// </summary>
  [global::System.Serializable()]
  [global::System.ComponentModel.Description("Компоненты, представляющие сведения об условиях хранения товара")]
  [global::AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",  "StorageRequirementDetails")]
  public class StorageRequirementDetailsType_93 : AlbModelBase {
    
    /// <summary>
    /// A Boolean flag held as text and a description of 1 to 4000 characters. The two are stored
    /// independently, with no check linking them.
    /// </summary>
    private string m_SpecialStorageRequirementIndicator;
    
    private string m_DescriptionText;
    
    /// <summary>
    /// Text such as yes is stored unchanged; only true, false, 1 or 0 are XML Schema boolean forms.
    /// </summary>
    [global::System.ComponentModel.Description("Признак необходимости обеспечения особых условий хранения товаров")]
    [global::AlbModel.AlbProperty("5.20.0", "casdo", "SpecialStorageRequirementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    public string SpecialStorageRequirementIndicator {
      get {
        return this.m_SpecialStorageRequirementIndicator;
      }
      set {
        this.m_SpecialStorageRequirementIndicator = value;
      }
    }
    
    [global::System.ComponentModel.Description("Описание особых условий хранения")]
    [global::AlbModel.AlbMinLength(1)]
    [global::AlbModel.AlbMaxLength(4000)]
    [global::AlbModel.AlbProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    public string DescriptionText {
      get {
        return this.m_DescriptionText;
      }
      set {
        this.m_DescriptionText = value;
      }
    }
  }
  
  /// <summary>
  /// Сведения о количестве товаров в единице измерения
  /// </summary>
  [global::System.Serializable()]
  [global::System.ComponentModel.Description("Сведения о количестве товаров в единице измерения")]
  [global::AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",  "AddGoodsMeasureDetails")]
  public class GoodsMeasureDetailsType_221 : AlbModelBase {
    
    /// <summary>
    /// Written under the element name AddGoodsMeasureDetails. It holds the measure object and a
    /// unit abbreviation stored as two separate values.
    /// </summary>
    private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_GoodsMeasure;
    
    private string m_MeasureUnitAbbreviationCode;
    
    /// <summary>
    /// Element namespace CA v1.5.6 with prefix casdo and a value type from v0.4.11, the same
    /// pairing as FactGrossMassMeasure in the goods class.
    /// </summary>
    [global::System.ComponentModel.Description("сведения о количестве товара с указанием единицы измерения")]
    [global::AlbModel.AlbProperty("5.20.0", "casdo", "GoodsMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 GoodsMeasure {
      get {
        return this.m_GoodsMeasure;
      }
      set {
        this.m_GoodsMeasure = value;
      }
    }
    
    /// <summary>
    /// Unit abbreviation of 1 to 50 characters by attribute. The setter stores any string, null
    /// included.
    /// </summary>
    [global::System.ComponentModel.Description("условное обозначение единицы измерения")]
    [global::AlbModel.AlbMinLength(1)]
    [global::AlbModel.AlbMaxLength(50)]
    [global::AlbModel.AlbProperty("5.20.0", "casdo", "MeasureUnitAbbreviationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    public string MeasureUnitAbbreviationCode {
      get {
        return this.m_MeasureUnitAbbreviationCode;
      }
      set {
        this.m_MeasureUnitAbbreviationCode = value;
      }
    }
  }
  
  /// <summary>
  /// cведения об основании для задержания товаров
  /// </summary>
  [global::System.Serializable()]
  [global::System.ComponentModel.Description("cведения об основании для задержания товаров")]
  [global::AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",  "ATDGoodsDetentionReasonDetails")]
  public class ATDGoodsDetentionReasonDetailsType_36 : AlbModelBase {
    
    /// <summary>
    /// Two arrays, legal-act entries and free-text grounds, each null until assigned. Either one
    /// can be set without the other.
    /// </summary>
    private CALegalActDetailsType_185[] m_CALegalActDetails;
    
    private string[] m_GoodsDetentionReasonText;
    
    [global::System.ComponentModel.Description("сведения о нормативном правовом акте")]
    [global::AlbModel.AlbProperty("5.20.0", "cacdo", "CALegalActDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    public CALegalActDetailsType_185[] CALegalActDetails {
      get {
        return this.m_CALegalActDetails;
      }
      set {
        this.m_CALegalActDetails = value;
      }
    }
    
    /// <summary>
    /// Text bounds 1 to 4000 attached to a String[] property. The setter accepts the array as
    /// given.
    /// </summary>
    [global::System.ComponentModel.Description("Описание основания для задержания товаров")]
    [global::AlbModel.AlbMinLength(1)]
    [global::AlbModel.AlbMaxLength(4000)]
    [global::AlbModel.AlbProperty("5.20.0", "casdo", "GoodsDetentionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
    public string[] GoodsDetentionReasonText {
      get {
        return this.m_GoodsDetentionReasonText;
      }
      set {
        this.m_GoodsDetentionReasonText = value;
      }
    }
  }
  
  /// <summary>
  /// Сведения о нормативном правовом акте
  /// </summary>
  [global::System.Serializable()]
  [global::System.ComponentModel.Description("Сведения о нормативном правовом акте")]
  [global::AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",  "CALegalActDetails")]
  public class CALegalActDetailsType_185 : AlbModelBase {
    
    /// <summary>
    /// Six text fields numbered 1 to 6. The name, identifier and adoption date use the v0.4.11
    /// namespace with prefix csdo. The article, point and sub-point numbers use CA v1.5.6 with
    /// prefix casdo.
    /// </summary>
    private string m_LegalActName;
    
    private string m_LegalActId;
    
    private string m_LegalActCreationDate;
    
    private string m_LegalActArticleId;
    
    private string m_LegalActPositionId;
    
    private string m_LegalActSubPositionId;
    
    /// <summary>
    /// Act name, 1 to 500 characters by attribute only.
    /// </summary>
    [global::System.ComponentModel.Description("Наименование нормативного правового акта")]
    [global::AlbModel.AlbMinLength(1)]
    [global::AlbModel.AlbMaxLength(500)]
    [global::AlbModel.AlbProperty("5.20.0", "csdo", "LegalActName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    public string LegalActName {
      get {
        return this.m_LegalActName;
      }
      set {
        this.m_LegalActName = value;
      }
    }
    
    /// <summary>
    /// Identifier of 1 to 50 characters, kept as text so that it can hold letters as well as
    /// digits.
    /// </summary>
    [global::System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное нормативному правовому акту")]
    [global::AlbModel.AlbMinLength(1)]
    [global::AlbModel.AlbMaxLength(50)]
    [global::AlbModel.AlbProperty("5.20.0", "csdo", "LegalActId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    public string LegalActId {
      get {
        return this.m_LegalActId;
      }
      set {
        this.m_LegalActId = value;
      }
    }
    
    /// <summary>
    /// Adoption date held as text, with DateTime as its declared schema type. No parsing happens
    /// here.
    /// </summary>
    [global::System.ComponentModel.Description("Дата принятия нормативного правового акта")]
    [global::AlbModel.AlbProperty("5.20.0", "csdo", "LegalActCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string LegalActCreationDate {
      get {
        return this.m_LegalActCreationDate;
      }
      set {
        this.m_LegalActCreationDate = value;
      }
    }
    
    /// <summary>
    /// Held as text of 1 to 10 characters by attribute, so non-numeric article numbers can be
    /// stored.
    /// </summary>
    [global::System.ComponentModel.Description("номер статьи нормативного правового акта")]
    [global::AlbModel.AlbMinLength(1)]
    [global::AlbModel.AlbMaxLength(10)]
    [global::AlbModel.AlbProperty("5.20.0", "casdo", "LegalActArticleId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    public string LegalActArticleId {
      get {
        return this.m_LegalActArticleId;
      }
      set {
        this.m_LegalActArticleId = value;
      }
    }
    
    /// <summary>
    /// Point number with the same 1 to 10 character bound as the article number.
    /// </summary>
    [global::System.ComponentModel.Description("номер пункта статьи нормативного правового акта")]
    [global::AlbModel.AlbMinLength(1)]
    [global::AlbModel.AlbMaxLength(10)]
    [global::AlbModel.AlbProperty("5.20.0", "casdo", "LegalActPositionId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    public string LegalActPositionId {
      get {
        return this.m_LegalActPositionId;
      }
      set {
        this.m_LegalActPositionId = value;
      }
    }
    
    /// <summary>
    /// Sub-point number, last in the order at 6, with the same 10-character bound, which the setter
    /// does not check.
    /// </summary>
    [global::System.ComponentModel.Description("Номер или идентификатор подпункта статьи нормативного правового акта")]
    [global::AlbModel.AlbMinLength(1)]
    [global::AlbModel.AlbMaxLength(10)]
    [global::AlbModel.AlbProperty("5.20.0", "casdo", "LegalActSubPositionId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    public string LegalActSubPositionId {
      get {
        return this.m_LegalActSubPositionId;
      }
      set {
        this.m_LegalActSubPositionId = value;
      }
    }
  }
}
