/*
 * Declares eight serializable data classes, all deriving from AlbModelBase, for customs-related
 * records: an IP object registry number, a date period, power transfer amounts, an investment
 * goods identifier, warehoused goods, processing details, a subject and a processing place. Each
 * class keeps private m_ fields behind properties whose getters and setters pass values through
 * unchecked, so objects can be filled in any order and any field may stay null. AlbClass and
 * AlbProperty record element names, namespace prefixes and URIs, and per-class sequence numbers
 * counting from 1. ProcessingDetailsType_59 nests CASubjectDetailsType_36 and
 * ProcessingPlaceDetailsType_207, both declared here.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_9;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
  /// <summary>Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности</summary>
  [System.Serializable]
  [AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "IPObjectRegistryIdDetails")]
  [System.ComponentModel.DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности")]
  public class IPObjectRegistryIdDetailsType_125 : AlbModelBase {
    
    /// <summary>
    /// Holds the registry owner code text. The StringLength(1) on its property sets a maximum of
    /// one character and no minimum, so null, "" and "A" all pass a DataAnnotations check while
    /// "AB" fails.
    /// </summary>
    private string m_RegistryOwnerCode;
    
    /// <summary>
    /// Country code object, element 2 of the record. Its AlbProperty names the "csdo" prefix and
    /// the v0.4.9 simple data objects namespace, unlike the "casdo" v1.4.13 namespace used by the
    /// other two properties of this class.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;
    
    /// <summary>
    /// Raw registration number text. Its shape is governed only by the RegularExpression on
    /// IPObjectId, and only when a validator is run.
    /// </summary>
    private string m_IPObjectId;
    
    /// <summary>Кодовое обозначение типа реестра объектов интеллектуальной собственности</summary>
    [AlbProperty("5.15.0", "casdo", "RegistryOwnerCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DescriptionAttribute("кодовое обозначение типа реестра объектов интеллектуальной собственности")]
    [StringLength(1)]
    public string RegistryOwnerCode {
      get {
        // Returns the stored text as is; null until a value is assigned.
        return this.m_RegistryOwnerCode;
      }
      set {
        // Stores any string, including one longer than one character; the length limit is not
        // enforced here, only reported by a DataAnnotations validator run on the object.
        this.m_RegistryOwnerCode = value;
      }
    }
    
    /// <summary>Кодовое обозначение страны</summary>
    [AlbProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode {
      get {
        // Returns the country code object last assigned, or null.
        return this.m_UnifiedCountryCode;
      }
      set {
        this.m_UnifiedCountryCode = value;
      }
    }
    
    /// <summary>Регистрационный номер по реестру объектов интеллектуальной собственности</summary>
    [AlbProperty("5.15.0", "casdo", "IPObjectId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [RegularExpression("^(?:(\\d{1,4})|(\\d{5}/[А-Я]{2}-\\d{6})|(\\d{5}/\\d{6}/\\d{2}-[А-Я]{2}-\\d{6})|(\\d{5}/\\d{5}-\\" +
        "d{3}/[А-Я]{2}-\\d{6})|(\\d{5}/[А-Я]{2}-\\d{4}-\\d{6}))$")]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер по реестру объектов интеллектуальной собственности")]
    public string IPObjectId {
      get {
        // Returns the stored number exactly as assigned, with no normalisation of spacing or case.
        return this.m_IPObjectId;
      }
      set {
        // Stores any text. Under validation the anchored pattern accepts five whole forms: 1–4
        // digits ("125"); 5 digits/2 capitals-6 digits ("12345/АБ-123456"); 5/6/2 digits-2
        // capitals-6 digits; 5 digits/5 digits-3 digits/2 capitals-6 digits; 5 digits/2 capitals-4
        // digits-6 digits. "12345" alone fails. [А-Я] spans the contiguous Cyrillic range, so Ё is
        // outside it; \d in .NET matches any Unicode decimal digit. Null or empty passes, as
        // RegularExpressionAttribute treats them as valid.
        this.m_IPObjectId = value;
      }
    }
  }
  
  /// <summary>Компоненты, представляющие промежуток времени с указанием начальной и конечной дат без указания времени</summary>
  [System.Serializable]
  [AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PeriodDateDetails")]
  [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие промежуток времени с указанием начальной и конечной дат без указан" +
    "ия времени")]
  public class PeriodDateDetailsType_229 : AlbModelBase {
    
    /// <summary>
    /// Start of the period kept as plain text even though AlbProperty labels it "DateTime"; nothing
    /// in this class parses it.
    /// </summary>
    private string m_StartDate;
    
    /// <summary>
    /// End of the period, also plain text; this class does not check that it falls on or after
    /// StartDate.
    /// </summary>
    private string m_EndDate;
    
    /// <summary>Начальная дата периода</summary>
    [AlbProperty("5.15.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [System.ComponentModel.DescriptionAttribute("Начальная дата периода")]
    public string StartDate {
      get {
        // Returns the start date string unchanged; a caller needing a date value must parse it.
        return this.m_StartDate;
      }
      set {
        // Accepts any string, so text that is not a date is stored without error.
        this.m_StartDate = value;
      }
    }
    
    /// <summary>Конечная дата периода</summary>
    [AlbProperty("5.15.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [System.ComponentModel.DescriptionAttribute("Конечная дата периода")]
    public string EndDate {
      get {
        return this.m_EndDate;
      }
      set {
        // Stores the end date text verbatim; StartDate and EndDate can be set independently and in
        // either order.
        this.m_EndDate = value;
      }
    }
  }
  
  /// <summary>Сведения о принятой и переданной электроэнергии</summary>
  [System.Serializable]
  [AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "ElectricPowerTransferDetails")]
  [System.ComponentModel.DescriptionAttribute("Сведения о принятой и переданной электроэнергии")]
  public class ElectricPowerTransferDetailsType_43 : AlbModelBase {
    
    /// <summary>
    /// Amount of power sent out, element 1 of this record, held as a UnifiedPhysicalMeasureType_10.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_ExportElectricPowerMeasure;
    
    /// <summary>
    /// Amount of power received, element 2, so in sequence it comes after the exported amount.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_ImportElectricPowerMeasure;
    
    /// <summary>Количество переданной электроэнергии</summary>
    [AlbProperty("5.15.0", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.DescriptionAttribute("Количество переданной электроэнергии")]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 ExportElectricPowerMeasure {
      get {
        return this.m_ExportElectricPowerMeasure;
      }
      set {
        // Stores whatever measure is given, including null; no relation between exported and
        // imported amounts is checked.
        this.m_ExportElectricPowerMeasure = value;
      }
    }
    
    /// <summary>количество принятой электроэнергии</summary>
    [AlbProperty("5.15.0", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.DescriptionAttribute("количество принятой электроэнергии")]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 ImportElectricPowerMeasure {
      get {
        return this.m_ImportElectricPowerMeasure;
      }
      set {
        this.m_ImportElectricPowerMeasure = value;
      }
    }
  }
  
  /// <summary>Компоненты, представляющие сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта</summary>
  [System.Serializable]
  [AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "InvestmentGoodsIdDetails")]
  [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о регистрационном номере товара (технологического " +
    "оборудования, комплектующих и запасных частей к нему, сырья и материалов), ука" +
    "занном в перечне товаров, ввозимых для реализации инвестиционного проекта")]
  public class InvestmentGoodsIdDetailsType_38 : AlbModelBase {
    
    /// <summary>
    /// Country part of the investment goods identifier, element 1 of five.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;
    
    /// <summary>
    /// Project sequence number. The RegularExpression "\d{4}" has no anchors, but
    /// RegularExpressionAttribute requires the match to cover the whole string, so "0042" passes
    /// while "42" and "12345" fail.
    /// </summary>
    private string m_InvestmentProjectSeqId;
    
    /// <summary>
    /// Year of entry into the registry, kept as a string although AlbProperty labels it "DateTime";
    /// no format is checked here.
    /// </summary>
    private string m_InvestmentProjectYear;
    
    /// <summary>
    /// List kind code, limited by StringLength(1) to at most one character; null or "" also passes.
    /// </summary>
    private string m_InvestmentGoodsListKindCode;
    
    /// <summary>
    /// Goods sequence number within the project; "\d{9}" must match the entire value, so
    /// "000000123" passes and "123" fails.
    /// </summary>
    private string m_InvestmentProjectGoodsSeqId;
    
    /// <summary>Кодовое обозначение страны</summary>
    [AlbProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode {
      get {
        // Returns the country code object as assigned, or null.
        return this.m_UnifiedCountryCode;
      }
      set {
        this.m_UnifiedCountryCode = value;
      }
    }
    
    /// <summary>Порядковый номер инвестиционного проекта по реестру инвестиционных проектов</summary>
    [AlbProperty("5.15.0", "casdo", "InvestmentProjectSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [RegularExpression("\\d{4}")]
    [System.ComponentModel.DescriptionAttribute("Порядковый номер инвестиционного проекта по реестру инвестиционных проектов")]
    public string InvestmentProjectSeqId {
      get {
        return this.m_InvestmentProjectSeqId;
      }
      set {
        // Stores the text without applying the four-digit rule; leading zeros survive because the
        // value is a string.
        this.m_InvestmentProjectSeqId = value;
      }
    }
    
    /// <summary>Год включения инвестиционного проекта в реестр инвестиционных проектов</summary>
    [AlbProperty("5.15.0", "casdo", "InvestmentProjectYear", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [System.ComponentModel.DescriptionAttribute("Год включения инвестиционного проекта в реестр инвестиционных проектов")]
    public string InvestmentProjectYear {
      get {
        return this.m_InvestmentProjectYear;
      }
      set {
        // Stores the year text unchanged, so "2021" and any other text are accepted alike.
        this.m_InvestmentProjectYear = value;
      }
    }
    
    /// <summary>Кодовое обозначение вида (признака) перечня товаров, ввозимых для реализации инвестиционного проекта</summary>
    [AlbProperty("5.15.0", "casdo", "InvestmentGoodsListKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [StringLength(1)]
    [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида (признака) перечня товаров, ввозимых для реализации инвестици" +
        "онного проекта")]
    public string InvestmentGoodsListKindCode {
      get {
        return this.m_InvestmentGoodsListKindCode;
      }
      set {
        // No length check happens on assignment; a two-character code is held until a validator
        // flags it.
        this.m_InvestmentGoodsListKindCode = value;
      }
    }
    
    /// <summary>Порядковый номер товара в пределах одного инвестиционного проекта</summary>
    [AlbProperty("5.15.0", "casdo", "InvestmentProjectGoodsSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [RegularExpression("\\d{9}")]
    [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в пределах одного инвестиционного проекта")]
    public string InvestmentProjectGoodsSeqId {
      get {
        return this.m_InvestmentProjectGoodsSeqId;
      }
      set {
        // Stores the nine-digit number as text, so leading zeros are kept.
        this.m_InvestmentProjectGoodsSeqId = value;
      }
    }
  }
  
  /// <summary>Компоненты, представляющие сведения о товарах, помещенных под таможенную процедуру свободной таможенной зоны или свободного склада</summary>
  [System.Serializable]
  [AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "WarehousingGoodsItemDetails")]
  [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарах, помещенных под таможенную процедуру " +
    "свободной таможенной зоны или свободного склада")]
  public class WarehousingGoodsItemDetailsType_6 : AlbModelBase {
    
    /// <summary>
    /// Reference line identifier text; its AlbMinLength(1) and AlbMaxLength(40) attributes carry
    /// bounds of 1 and 40.
    /// </summary>
    private string m_ReferenceLineId;
    
    /// <summary>
    /// Description lines as a string array. Because arrays are reference types, the getter hands
    /// out this same array, and changes a caller makes to its elements show up in the object.
    /// </summary>
    private string[] m_GoodsDescriptionText;
    
    /// <summary>
    /// Measure entries, element 3 of this record, in the "cacdo" complex data objects namespace;
    /// null when none are assigned.
    /// </summary>
    private GoodsMeasureDetailsType_3[] m_GoodsMeasureDetails;
    
    /// <summary>
    /// Item group entries, element 4, also in the "cacdo" namespace.
    /// </summary>
    private GoodsItemGroupDetailsType_220[] m_GoodsItemGroupDetails;
    
    /// <summary>идентификатор записи (номер строки) сведений о предшествующих документах, в которой указаны сведения о предшествующей декларации на товары</summary>
    [AlbProperty("5.15.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(40)]
    [System.ComponentModel.DescriptionAttribute("идентификатор записи (номер строки) сведений о предшествующих документах, в которой" +
        " указаны сведения о предшествующей декларации на товары")]
    public string ReferenceLineId {
      get {
        // Returns the stored identifier unchanged; no trimming is applied.
        return this.m_ReferenceLineId;
      }
      set {
        this.m_ReferenceLineId = value;
      }
    }
    
    /// <summary>Описание товара, включая коммерческое, фирменное или иное традиционное наименование товара</summary>
    [AlbProperty("5.15.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [System.ComponentModel.DescriptionAttribute("Описание товара, включая коммерческое, фирменное или иное традиционное наименование т" +
        "овара")]
    public string[] GoodsDescriptionText {
      get {
        // Returns the held array itself, not a new array.
        return this.m_GoodsDescriptionText;
      }
      set {
        // Stores the array reference given, including null or an empty array; the AlbMinLength(1)
        // and AlbMaxLength(250) attributes are not applied here.
        this.m_GoodsDescriptionText = value;
      }
    }
    
    /// <summary>Количество товара в дополнительной единице измерения</summary>
    [AlbProperty("5.15.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.DescriptionAttribute("Количество товара в дополнительной единице измерения")]
    public GoodsMeasureDetailsType_3[] GoodsMeasureDetails {
      get {
        return this.m_GoodsMeasureDetails;
      }
      set {
        // Replaces the whole array; to add one entry a caller must build and assign a new array.
        this.m_GoodsMeasureDetails = value;
      }
    }
    
    /// <summary>Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками</summary>
    [AlbProperty("5.15.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.DescriptionAttribute("Сведения о группе товаров одного наименования с отличающимися от других групп характ" +
        "еристиками")]
    public GoodsItemGroupDetailsType_220[] GoodsItemGroupDetails {
      get {
        return this.m_GoodsItemGroupDetails;
      }
      set {
        // Stores the group array as passed, with no check for null elements or duplicates.
        this.m_GoodsItemGroupDetails = value;
      }
    }
  }
  
  /// <summary>Компоненты, содержащие сведения о процедуре переработки товаров</summary>
  [System.Serializable]
  [AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "GoodsItemProcessingDetails")]
  [System.ComponentModel.DescriptionAttribute("Компоненты, содержащие сведения о процедуре переработки товаров")]
  public class ProcessingDetailsType_59 : AlbModelBase {
    
    /// <summary>
    /// Text on the yield rate of processed products, with AlbMinLength(1) and AlbMaxLength(4000)
    /// bounds.
    /// </summary>
    private string m_RateOfYieldText;
    
    /// <summary>
    /// Text on how goods are identified, with the same 1 and 4000 bounds.
    /// </summary>
    private string m_GoodsIdentificationMethodText;
    
    /// <summary>
    /// Text on goods substitution, element 3, same bounds.
    /// </summary>
    private string m_GoodsSubstituteText;
    
    /// <summary>
    /// Prior document on processing conditions, element 4.
    /// </summary>
    private CADocBaseType_99 m_ProcessingDocumentDetails;
    
    /// <summary>
    /// Who performs the processing, using CASubjectDetailsType_36 from later in this file, so a
    /// processing record nests a complete subject record.
    /// </summary>
    private CASubjectDetailsType_36 m_ProcessingSubjectDetails;
    
    /// <summary>
    /// Processing places as an array of ProcessingPlaceDetailsType_207, each being a name plus one
    /// address, as declared at the end of this file.
    /// </summary>
    private ProcessingPlaceDetailsType_207[] m_ProcessingPlaceDetails;
    
    /// <summary>
    /// Products resulting from processing, element 7, the last in this record's sequence.
    /// </summary>
    private ProcessingProductDetailsType_107[] m_ProcessingProductDetails;
    
    /// <summary>Описание нормы выхода продуктов переработки</summary>
    [AlbProperty("5.15.0", "casdo", "RateOfYieldText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(4000)]
    [System.ComponentModel.DescriptionAttribute("Описание нормы выхода продуктов переработки")]
    public string RateOfYieldText {
      get {
        // Returns the stored text, null if never set.
        return this.m_RateOfYieldText;
      }
      set {
        // Stores the text as given; a value over 4000 characters is not rejected on assignment.
        this.m_RateOfYieldText = value;
      }
    }
    
    /// <summary>Описание способа идентификации товара</summary>
    [AlbProperty("5.15.0", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(4000)]
    [System.ComponentModel.DescriptionAttribute("Описание способа идентификации товара")]
    public string GoodsIdentificationMethodText {
      get {
        return this.m_GoodsIdentificationMethodText;
      }
      set {
        this.m_GoodsIdentificationMethodText = value;
      }
    }
    
    /// <summary>Сведения о замене товаров</summary>
    [AlbProperty("5.15.0", "casdo", "GoodsSubstituteText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(4000)]
    [System.ComponentModel.DescriptionAttribute("Сведения о замене товаров")]
    public string GoodsSubstituteText {
      get {
        return this.m_GoodsSubstituteText;
      }
      set {
        this.m_GoodsSubstituteText = value;
      }
    }
    
    /// <summary>Сведения о предыдущем документе об условиях переработки</summary>
    [AlbProperty("5.15.0", "cacdo", "ProcessingDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.DescriptionAttribute("Сведения о предыдущем документе об условиях переработки")]
    public CADocBaseType_99 ProcessingDocumentDetails {
      get {
        return this.m_ProcessingDocumentDetails;
      }
      set {
        // Stores the document object reference as given, or null.
        this.m_ProcessingDocumentDetails = value;
      }
    }
    
    /// <summary>Сведения о лице, осуществляющем операции по переработке</summary>
    [AlbProperty("5.15.0", "cacdo", "ProcessingSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.DescriptionAttribute("Сведения о лице, осуществляющем операции по переработке")]
    public CASubjectDetailsType_36 ProcessingSubjectDetails {
      get {
        return this.m_ProcessingSubjectDetails;
      }
      set {
        // Stores the subject object as given; no subject fields are inspected here.
        this.m_ProcessingSubjectDetails = value;
      }
    }
    
    /// <summary>Место совершения операций по переработке товаров</summary>
    [AlbProperty("5.15.0", "cacdo", "ProcessingPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.DescriptionAttribute("Место совершения операций по переработке товаров")]
    public ProcessingPlaceDetailsType_207[] ProcessingPlaceDetails {
      get {
        return this.m_ProcessingPlaceDetails;
      }
      set {
        // Replaces the array of places in one step; null means no places.
        this.m_ProcessingPlaceDetails = value;
      }
    }
    
    /// <summary>Сведения о товарах, полученных (образовавшихся) в результате операций по переработке</summary>
    [AlbProperty("5.15.0", "cacdo", "ProcessingProductDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах, полученных (образовавшихся) в результате операций по переработке")]
    public ProcessingProductDetailsType_107[] ProcessingProductDetails {
      get {
        return this.m_ProcessingProductDetails;
      }
      set {
        // Replaces the product array in one step.
        this.m_ProcessingProductDetails = value;
      }
    }
  }
  
  /// <summary>Компоненты, представляющие детализированную информацию о субъекте</summary>
  [System.Serializable]
  [AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "JointlyLiablePersonDetails")]
  [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о субъекте")]
  public class CASubjectDetailsType_36 : AlbModelBase {
    
    /// <summary>
    /// Country of registration of the subject, element 1 of thirteen.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;
    
    /// <summary>
    /// Full name text with AlbMinLength(1) and AlbMaxLength(300) bounds.
    /// </summary>
    private string m_SubjectName;
    
    /// <summary>
    /// Short name text with bounds 1 and 120.
    /// </summary>
    private string m_SubjectBriefName;
    
    /// <summary>
    /// Business form code held as UnifiedCode20Type_187, paired with the name in
    /// BusinessEntityTypeName; no consistency between the two is checked.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_BusinessEntityTypeCode;
    
    /// <summary>
    /// Business form name text with bounds 1 and 300.
    /// </summary>
    private string m_BusinessEntityTypeName;
    
    /// <summary>
    /// Registration entry identifier, element 6, held as a BusinessEntityIdType_157.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.BusinessEntityIdType_157 m_BusinessEntityId;
    
    /// <summary>
    /// Customs number object from the CA simple data objects namespace, element 7.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CAUniqueCustomsNumberIdType_218 m_CAUniqueCustomsNumberId;
    
    /// <summary>
    /// Taxpayer identifier text, bounds 1 and 20.
    /// </summary>
    private string m_TaxpayerId;
    
    /// <summary>
    /// Tax registration reason code; "\d{9}" must match the whole value, so "123456789" passes and
    /// "12345678" fails, while null or "" is treated as valid.
    /// </summary>
    private string m_TaxRegistrationReasonCode;
    
    /// <summary>
    /// Person identifier text, bounds 1 and 20, in the "casdo" namespace unlike the neighbouring
    /// "csdo" fields.
    /// </summary>
    private string m_PersonId;
    
    /// <summary>
    /// Identity document object from the v0.4.9 complex data objects namespace, element 11.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.IdentityDocDetailsV3Type_5 m_IdentityDocV3Details;
    
    /// <summary>
    /// Subject addresses as an array, element 12; null when none are assigned.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0[] m_SubjectAddressDetails;
    
    /// <summary>
    /// Contact entries as an array, element 13, the last in sequence.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType_143[] m_CommunicationDetails;
    
    /// <summary>Кодовое обозначение страны регистрации субъекта</summary>
    [AlbProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации субъекта")]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode {
      get {
        // Returns the country code object as assigned, or null.
        return this.m_UnifiedCountryCode;
      }
      set {
        this.m_UnifiedCountryCode = value;
      }
    }
    
    /// <summary>Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица</summary>
    [AlbProperty("5.15.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(300)]
    [System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического " +
        "лица")]
    public string SubjectName {
      get {
        return this.m_SubjectName;
      }
      set {
        // Stores the name text without applying the 300 limit.
        this.m_SubjectName = value;
      }
    }
    
    /// <summary>Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица</summary>
    [AlbProperty("5.15.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(120)]
    [System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физическ" +
        "ого лица")]
    public string SubjectBriefName {
      get {
        return this.m_SubjectBriefName;
      }
      set {
        this.m_SubjectBriefName = value;
      }
    }
    
    /// <summary>Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>
    [AlbProperty("5.15.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствую" +
        "щий субъект")]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 BusinessEntityTypeCode {
      get {
        return this.m_BusinessEntityTypeCode;
      }
      set {
        this.m_BusinessEntityTypeCode = value;
      }
    }
    
    /// <summary>Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>
    [AlbProperty("5.15.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(300)]
    [System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий" +
        " субъект")]
    public string BusinessEntityTypeName {
      get {
        return this.m_BusinessEntityTypeName;
      }
      set {
        this.m_BusinessEntityTypeName = value;
      }
    }
    
    /// <summary>Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации</summary>
    [AlbProperty("5.15.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.BusinessEntityIdType_157 BusinessEntityId {
      get {
        return this.m_BusinessEntityId;
      }
      set {
        this.m_BusinessEntityId = value;
      }
    }
    
    /// <summary>Сведения об идентификационном (уникальном идентификационном) таможенном номере</summary>
    [AlbProperty("5.15.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CAUniqueCustomsNumberIdType_218 CAUniqueCustomsNumberId {
      get {
        return this.m_CAUniqueCustomsNumberId;
      }
      set {
        this.m_CAUniqueCustomsNumberId = value;
      }
    }
    
    /// <summary>Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика</summary>
    [AlbProperty("5.15.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(20)]
    [System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщ" +
        "ика")]
    public string TaxpayerId {
      get {
        return this.m_TaxpayerId;
      }
      set {
        // Stores the identifier text unchanged; the 1 to 20 bounds are metadata only at this
        // point.
        this.m_TaxpayerId = value;
      }
    }
    
    /// <summary>Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации</summary>
    [AlbProperty("5.15.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    [RegularExpression("\\d{9}")]
    [System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Феде" +
        "рации")]
    public string TaxRegistrationReasonCode {
      get {
        return this.m_TaxRegistrationReasonCode;
      }
      set {
        // Stores any text; the nine-digit rule is checked only by a DataAnnotations validator.
        this.m_TaxRegistrationReasonCode = value;
      }
    }
    
    /// <summary>Уникальный идентификатор физического лица</summary>
    [AlbProperty("5.15.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(20)]
    [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
    public string PersonId {
      get {
        return this.m_PersonId;
      }
      set {
        this.m_PersonId = value;
      }
    }
    
    /// <summary>Сведения о документе, удостоверяющем личность физического лица</summary>
    [AlbProperty("5.15.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.IdentityDocDetailsV3Type_5 IdentityDocV3Details {
      get {
        return this.m_IdentityDocV3Details;
      }
      set {
        this.m_IdentityDocV3Details = value;
      }
    }
    
    /// <summary>Адрес</summary>
    [AlbProperty("5.15.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.DescriptionAttribute("Адрес")]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0[] SubjectAddressDetails {
      get {
        return this.m_SubjectAddressDetails;
      }
      set {
        // Stores the address array reference as passed; entries can be changed afterwards through
        // that array.
        this.m_SubjectAddressDetails = value;
      }
    }
    
    /// <summary>Контактный реквизит субъекта</summary>
    [AlbProperty("5.15.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.DescriptionAttribute("Контактный реквизит субъекта")]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType_143[] CommunicationDetails {
      get {
        return this.m_CommunicationDetails;
      }
      set {
        // Stores the contact array reference as passed.
        this.m_CommunicationDetails = value;
      }
    }
  }
  
  /// <summary>Сведения о месте переработки товаров</summary>
  [System.Serializable]
  [AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "ProcessingPlaceDetails")]
  [System.ComponentModel.DescriptionAttribute("Сведения о месте переработки товаров")]
  public class ProcessingPlaceDetailsType_207 : AlbModelBase {
    
    /// <summary>
    /// Place name text with AlbMinLength(1) and AlbMaxLength(120) bounds.
    /// </summary>
    private string m_PlaceName;
    
    /// <summary>
    /// A single address object here, not an array as in CASubjectDetailsType_36, so one place
    /// carries one address.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0 m_SubjectAddressDetails;
    
    /// <summary>Наименование (название) места (географического пункта)</summary>
    [AlbProperty("5.15.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(120)]
    [System.ComponentModel.DescriptionAttribute("Наименование (название) места (географического пункта)")]
    public string PlaceName {
      get {
        return this.m_PlaceName;
      }
      set {
        // Stores the name as given, including null.
        this.m_PlaceName = value;
      }
    }
    
    /// <summary>Адрес совершения операций по переработке товаров</summary>
    [AlbProperty("5.15.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.DescriptionAttribute("Адрес совершения операций по переработке товаров")]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0 SubjectAddressDetails {
      get {
        return this.m_SubjectAddressDetails;
      }
      set {
        // Stores the address object as given, or null.
        this.m_SubjectAddressDetails = value;
      }
    }
  }
}
