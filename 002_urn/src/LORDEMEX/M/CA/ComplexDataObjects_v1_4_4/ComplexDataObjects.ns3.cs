/*
 * Holds customs data as plain serializable classes: an intellectual-property registry number, a
 * date period, power sent and received, goods under a free zone or warehouse procedure, and goods
 * processing with its places and products. Each class derives from AlbModelBase and keeps its data
 * in private fields behind properties with no logic, validation or parsing. The AlbClass
 * attributes tie each class to a schema element name and namespace. The AlbProperty attributes
 * give each property a prefix, element name, namespace, position and type name, once under 5.14.0
 * and once under 5.14.2. ProcessingDetailsType holds arrays of ProcessingPlaceDetailsType and
 * ProcessingProductDetailsType, so a caller builds a processing record by setting child objects
 * and arrays on the parent.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
  using urn.LORDEMEX.M.SimpleDataObjects_v0_4_6;
  using urn.LORDEMEX.M.ComplexDataObjects_v0_4_6;
  
  /// <summary>Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности</summary>
  [Serializable()]
  [System.ComponentModel.Description("Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности")]
  [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "IPObjectRegistryIdDetails")]
  [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "IPObjectRegistryIdDetails")]
  public class IPObjectRegistryIdDetailsType : AlbModelBase
  {
    /// <summary>
    /// Backing field for RegistryOwnerCode, first in this class's AlbProperty order.
    /// StringLength(1) on the property sets a maximum of one character. Like all DataAnnotations
    /// checks, it passes null and never runs inside the setter.
    /// </summary>
    private string m_RegistryOwnerCode;
    
    /// <summary>кодовое обозначения типа реестра объектов интеллектуальной собственности</summary>
    [System.ComponentModel.Description("кодовое обозначения типа реестра объектов интеллектуальной собственности")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [AlbProperty("5.14.0", "casdo", "RegistryOwnerCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.14.2", "casdo", "RegistryOwnerCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    public string RegistryOwnerCode
    {
      // Returns null until a value has been set, because a string field starts as null.
      get
      {
        return this.m_RegistryOwnerCode;
      }
      set
      {
        // Stores the text unchecked. A two-character code such as "AB" is kept here and fails only
        // when a DataAnnotations validator checks StringLength(1).
        this.m_RegistryOwnerCode = value;
      }
    }
    /// <summary>
    /// Country code object, position 2. Its AlbProperty passes null as the type name, as does every
    /// property in this file typed with a class or class array. String properties instead pass
    /// "String", "String[]" or "DateTime".
    /// </summary>
    private UnifiedCountryCodeType m_UnifiedCountryCode;
    
    /// <summary>Кодовое обозначение страны</summary>
    [System.ComponentModel.Description("Кодовое обозначение страны")]
    [AlbProperty("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    public UnifiedCountryCodeType UnifiedCountryCode
    {
      get
      {
        return this.m_UnifiedCountryCode;
      }
      set
      {
        // Only the reference is kept, so later changes to the passed object show through this
        // property.
        this.m_UnifiedCountryCode = value;
      }
    }
    /// <summary>
    /// Backing field for IPObjectId. The RegularExpression attribute accepts four whole-string
    /// shapes. The first is 1 to 4 digits, such as "42". The second is 5 digits, a slash, two
    /// uppercase Cyrillic letters in the А–Я range, a hyphen and 6 digits, such as
    /// "12345/АБ-123456". The third is 5 digits/6 digits/2 digits-letters-6 digits, and the fourth
    /// is 5 digits/5 digits-3 digits/letters-6 digits. "12345" alone fails, because five digits
    /// need the slash part.
    /// </summary>
    private string m_IPObjectId;
    
    /// <summary>Регистрационный номер по реестру объектов интеллектуальной собственности</summary>
    [System.ComponentModel.Description("Регистрационный номер по реестру объектов интеллектуальной собственности")]
    [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:(\d{1,4})|(\d{5}/[А-Я]{2}-\d{6})|(\d{5}/\d{6}/\d{2}-[А-Я]{2}-\d{6})|(\d{5}/\d{5}-\d{3}/[А-Я]{2}-\d{6}))$")]
    [AlbProperty("5.14.0", "casdo", "IPObjectId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.14.2", "casdo", "IPObjectId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    public string IPObjectId
    {
      get
      {
        return this.m_IPObjectId;
      }
      set
      {
        // No pattern check happens here. A non-matching id is stored and fails only under a
        // validator that reads the RegularExpression attribute, which passes null and empty
        // strings.
        this.m_IPObjectId = value;
      }
    }
  }
  
  /// <summary>Компоненты, представляющие промежуток времени с указанием начальной и конечной дат без указания времени</summary>
  [Serializable()]
  [System.ComponentModel.Description("Компоненты, представляющие промежуток времени с указанием начальной и конечной дат без указания времени")]
  [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PeriodDateDetails")]
  [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PeriodDateDetails")]
  public class PeriodDateDetailsType : AlbModelBase
  {
    /// <summary>
    /// StartDate is held as a string, even though both AlbProperty attributes name DateTime as its
    /// type. Nothing here parses the text, so any string is stored exactly as given.
    /// </summary>
    private string m_StartDate;
    
    /// <summary>Начальная дата периода</summary>
    [System.ComponentModel.Description("Начальная дата периода")]
    [AlbProperty("5.14.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.14.2", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    public string StartDate
    {
      get
      {
        return this.m_StartDate;
      }
      set
      {
        // Assigns without conversion. A caller wanting a date value must parse this string itself.
        this.m_StartDate = value;
      }
    }
    /// <summary>
    /// EndDate uses the same string storage as StartDate, in position 2. No code in this class
    /// compares the two, so an end earlier than the start is kept as set.
    /// </summary>
    private string m_EndDate;
    
    /// <summary>Конечная дата периода</summary>
    [System.ComponentModel.Description("Конечная дата периода")]
    [AlbProperty("5.14.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [AlbProperty("5.14.2", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    public string EndDate
    {
      get
      {
        return this.m_EndDate;
      }
      set
      {
        this.m_EndDate = value;
      }
    }
  }
  
  /// <summary>Сведения о принятой и переданной электроэнергии</summary>
  [Serializable()]
  [System.ComponentModel.Description("Сведения о принятой и переданной электроэнергии")]
  [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ElectricPowerTransferDetails")]
  [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ElectricPowerTransferDetails")]
  public class ElectricPowerTransferDetailsType : AlbModelBase
  {
    /// <summary>
    /// Quantity of power sent, position 1, in the casdo namespace. Only references are stored, so
    /// one UnifiedPhysicalMeasureType instance could be assigned to both measures of this class.
    /// </summary>
    private UnifiedPhysicalMeasureType m_ExportElectricPowerMeasure;
    
    /// <summary>Количество переданной электроэнергии</summary>
    [System.ComponentModel.Description("Количество переданной электроэнергии")]
    [AlbProperty("5.14.0", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    public UnifiedPhysicalMeasureType ExportElectricPowerMeasure
    {
      get
      {
        return this.m_ExportElectricPowerMeasure;
      }
      set
      {
        // Null is accepted. Nothing in this class requires either measure to be present.
        this.m_ExportElectricPowerMeasure = value;
      }
    }
    /// <summary>
    /// Quantity of power received, position 2. It is independent of the export measure, and no code
    /// here relates or totals the two.
    /// </summary>
    private UnifiedPhysicalMeasureType m_ImportElectricPowerMeasure;
    
    /// <summary>количество принятой электроэнергии</summary>
    [System.ComponentModel.Description("количество принятой электроэнергии")]
    [AlbProperty("5.14.0", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    public UnifiedPhysicalMeasureType ImportElectricPowerMeasure
    {
      get
      {
        return this.m_ImportElectricPowerMeasure;
      }
      set
      {
        this.m_ImportElectricPowerMeasure = value;
      }
    }
  }
  
  /// <summary>Компоненты, представляющие сведения о товарах, помещенных под таможенную процедуру свободной таможенной зоны или свободного склада</summary>
  [Serializable()]
  [System.ComponentModel.Description("Компоненты, представляющие сведения о товарах, помещенных под таможенную процедуру свободной таможенной зоны или свободного склада")]
  [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "WarehousingGoodsItemDetails")]
  [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "WarehousingGoodsItemDetails")]
  public class WarehousingGoodsItemDetailsType : AlbModelBase
  {
    /// <summary>
    /// Reference to a line in the preceding-document records, position 1. The property carries
    /// AlbMinLength(1) and AlbMaxLength(40), but the setter does not enforce them, so a
    /// 41-character string is stored unchanged.
    /// </summary>
    private string m_ReferenceLineId;
    
    /// <summary>идентификатор записи (номер строки) сведений о предшествующих документах, в которой указаны сведения о предшествующей декларации на товары</summary>
    [System.ComponentModel.Description("идентификатор записи (номер строки) сведений о предшествующих документах, в которой указаны сведения о предшествующей декларации на товары")]
    [AlbMinLength(1)]
    [AlbMaxLength(40)]
    [AlbProperty("5.14.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.14.2", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    public string ReferenceLineId
    {
      get
      {
        return this.m_ReferenceLineId;
      }
      set
      {
        this.m_ReferenceLineId = value;
      }
    }
    /// <summary>
    /// Goods description as an array of strings, with the type name String[] in AlbProperty. The 1
    /// and 250 bounds are attached to the array property as a whole, not declared on each item.
    /// </summary>
    private string[] m_GoodsDescriptionText;
    
    /// <summary>Описание товара, включая торговое, коммерческое или иное традиционное наименование товара</summary>
    [System.ComponentModel.Description("Описание товара, включая торговое, коммерческое или иное традиционное наименование товара")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [AlbProperty("5.14.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    [AlbProperty("5.14.2", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    public string[] GoodsDescriptionText
    {
      get
      {
        // Hands out the stored array itself, not a copy, so writing to an element changes this
        // object's data.
        return this.m_GoodsDescriptionText;
      }
      set
      {
        this.m_GoodsDescriptionText = value;
      }
    }
    /// <summary>
    /// Supplementary-unit quantities, prefix cacdo. The AlbProperty places GoodsMeasureDetailsType
    /// in the CA ComplexDataObjects v1.4.4 namespace, not the v0.4.6 namespaces brought in by the
    /// using directives.
    /// </summary>
    private GoodsMeasureDetailsType[] m_GoodsMeasureDetails;
    
    /// <summary>Количество товара в дополнительной единице измерения</summary>
    [System.ComponentModel.Description("Количество товара в дополнительной единице измерения")]
    [AlbProperty("5.14.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsMeasureDetailsType[] GoodsMeasureDetails
    {
      get
      {
        return this.m_GoodsMeasureDetails;
      }
      set
      {
        this.m_GoodsMeasureDetails = value;
      }
    }
    /// <summary>
    /// Groups of same-name goods that differ in characteristics, position 4, the last in this
    /// class. The setter accepts null, an empty array or an array holding null items alike.
    /// </summary>
    private GoodsItemGroupDetailsType[] m_GoodsItemGroupDetails;
    
    /// <summary>Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками</summary>
    [System.ComponentModel.Description("Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
    [AlbProperty("5.14.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsItemGroupDetailsType[] GoodsItemGroupDetails
    {
      get
      {
        return this.m_GoodsItemGroupDetails;
      }
      set
      {
        this.m_GoodsItemGroupDetails = value;
      }
    }
  }
  
  /// <summary>Компоненты, содержащие сведения о процедуре переработки товаров</summary>
  [Serializable()]
  [System.ComponentModel.Description("Компоненты, содержащие сведения о процедуре переработки товаров")]
  [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GoodsItemProcessingDetails")]
  [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GoodsItemProcessingDetails")]
  public class ProcessingDetailsType : AlbModelBase
  {
    /// <summary>
    /// First of three free-text fields in this class, each marked AlbMinLength(1) and
    /// AlbMaxLength(4000). AlbClass registers the class under the schema name
    /// GoodsItemProcessingDetails, not under its C# class name.
    /// </summary>
    private string m_RateOfYieldText;
    
    /// <summary>Описание нормы выхода продуктов переработки</summary>
    [System.ComponentModel.Description("Описание нормы выхода продуктов переработки")]
    [AlbMinLength(1)]
    [AlbMaxLength(4000)]
    [AlbProperty("5.14.0", "casdo", "RateOfYieldText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.14.2", "casdo", "RateOfYieldText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    public string RateOfYieldText
    {
      get
      {
        return this.m_RateOfYieldText;
      }
      set
      {
        // Stored unchecked, so text over 4000 characters is kept until something reads the length
        // attributes.
        this.m_RateOfYieldText = value;
      }
    }
    /// <summary>
    /// Method used to identify the goods, position 2, with the same 1 and 4000 bounds as
    /// RateOfYieldText.
    /// </summary>
    private string m_GoodsIdentificationMethodText;
    
    /// <summary>Описание способа идентификации товара</summary>
    [System.ComponentModel.Description("Описание способа идентификации товара")]
    [AlbMinLength(1)]
    [AlbMaxLength(4000)]
    [AlbProperty("5.14.0", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.14.2", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    public string GoodsIdentificationMethodText
    {
      get
      {
        return this.m_GoodsIdentificationMethodText;
      }
      set
      {
        this.m_GoodsIdentificationMethodText = value;
      }
    }
    /// <summary>
    /// Substitution of goods as text, position 3, the last string property of this class.
    /// </summary>
    private string m_GoodsSubstituteText;
    
    /// <summary>Сведения о замене товаров</summary>
    [System.ComponentModel.Description("Сведения о замене товаров")]
    [AlbMinLength(1)]
    [AlbMaxLength(4000)]
    [AlbProperty("5.14.0", "casdo", "GoodsSubstituteText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.14.2", "casdo", "GoodsSubstituteText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    public string GoodsSubstituteText
    {
      get
      {
        return this.m_GoodsSubstituteText;
      }
      set
      {
        this.m_GoodsSubstituteText = value;
      }
    }
    /// <summary>
    /// Earlier document on the processing terms, typed CADocBaseType, position 4. Assigning one
    /// instance to two owners links both to the same object, because only the reference is stored.
    /// </summary>
    private CADocBaseType m_ProcessingDocumentDetails;
    
    /// <summary>Сведения о предыдущем документе об условиях переработки</summary>
    [System.ComponentModel.Description("Сведения о предыдущем документе об условиях переработки")]
    [AlbProperty("5.14.0", "cacdo", "ProcessingDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "cacdo", "ProcessingDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    public CADocBaseType ProcessingDocumentDetails
    {
      get
      {
        return this.m_ProcessingDocumentDetails;
      }
      set
      {
        this.m_ProcessingDocumentDetails = value;
      }
    }
    /// <summary>
    /// Party doing the processing, position 5, a single object rather than an array, so one record
    /// names one processor.
    /// </summary>
    private CASubjectDetailsType m_ProcessingSubjectDetails;
    
    /// <summary>Сведения о лице, осуществляющем операции по переработке</summary>
    [System.ComponentModel.Description("Сведения о лице, осуществляющем операции по переработке")]
    [AlbProperty("5.14.0", "cacdo", "ProcessingSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "cacdo", "ProcessingSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    public CASubjectDetailsType ProcessingSubjectDetails
    {
      get
      {
        return this.m_ProcessingSubjectDetails;
      }
      set
      {
        this.m_ProcessingSubjectDetails = value;
      }
    }
    /// <summary>
    /// Places of processing, position 6. Each item is a ProcessingPlaceDetailsType, which pairs a
    /// place name with an address.
    /// </summary>
    private ProcessingPlaceDetailsType[] m_ProcessingPlaceDetails;
    
    /// <summary>Место совершения операций по переработке товаров</summary>
    [System.ComponentModel.Description("Место совершения операций по переработке товаров")]
    [AlbProperty("5.14.0", "cacdo", "ProcessingPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "cacdo", "ProcessingPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    public ProcessingPlaceDetailsType[] ProcessingPlaceDetails
    {
      get
      {
        return this.m_ProcessingPlaceDetails;
      }
      set
      {
        // The array reference is kept as passed. Adding places later means assigning a new array,
        // because a .NET array cannot grow.
        this.m_ProcessingPlaceDetails = value;
      }
    }
    /// <summary>
    /// Products of processing, position 7, the last element of this class. Each item is a
    /// ProcessingProductDetailsType holding a kind code, commodity code, descriptions and measures.
    /// </summary>
    private ProcessingProductDetailsType[] m_ProcessingProductDetails;
    
    /// <summary>Сведения о товарах, полученных (образовавшихся) в результате операций по переработке</summary>
    [System.ComponentModel.Description("Сведения о товарах, полученных (образовавшихся) в результате операций по переработке")]
    [AlbProperty("5.14.0", "cacdo", "ProcessingProductDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "cacdo", "ProcessingProductDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    public ProcessingProductDetailsType[] ProcessingProductDetails
    {
      get
      {
        // Returns null when no products were set, so callers iterating the result need a null
        // check.
        return this.m_ProcessingProductDetails;
      }
      set
      {
        this.m_ProcessingProductDetails = value;
      }
    }
  }
  
  /// <summary>Сведения о месте переработки товаров</summary>
  [Serializable()]
  [System.ComponentModel.Description("Сведения о месте переработки товаров")]
  [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ProcessingPlaceDetails")]
  [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ProcessingPlaceDetails")]
  public class ProcessingPlaceDetailsType : AlbModelBase
  {
    /// <summary>
    /// Place name, position 1, marked AlbMinLength(1) and AlbMaxLength(120). Unlike the address, it
    /// is a plain string in the casdo namespace.
    /// </summary>
    private string m_PlaceName;
    
    /// <summary>Наименование (название) места (географического пункта)</summary>
    [System.ComponentModel.Description("Наименование (название) места (географического пункта)")]
    [AlbMinLength(1)]
    [AlbMaxLength(120)]
    [AlbProperty("5.14.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.14.2", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    public string PlaceName
    {
      get
      {
        return this.m_PlaceName;
      }
      set
      {
        this.m_PlaceName = value;
      }
    }
    /// <summary>
    /// Address of the processing operations. It is the only property in this file using the ccdo
    /// prefix and the ComplexDataObjects v0.4.6 namespace.
    /// </summary>
    private SubjectAddressDetailsType m_SubjectAddressDetails;
    
    /// <summary>Адрес совершения операций по переработке товаров</summary>
    [System.ComponentModel.Description("Адрес совершения операций по переработке товаров")]
    [AlbProperty("5.14.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    public SubjectAddressDetailsType SubjectAddressDetails
    {
      get
      {
        return this.m_SubjectAddressDetails;
      }
      set
      {
        this.m_SubjectAddressDetails = value;
      }
    }
  }
  
  /// <summary>Компоненты, представляющие сведения о продукте переработки</summary>
  [Serializable()]
  [System.ComponentModel.Description("Компоненты, представляющие сведения о продукте переработки")]
  [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ProcedssingReminderDetails")]
  [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ProcedssingReminderDetails")]
  public class ProcessingProductDetailsType : AlbModelBase
  {
    /// <summary>
    /// Kind code of the product, position 1. As with RegistryOwnerCode, StringLength(1) sets a
    /// one-character maximum that only a validator checks. AlbClass registers this class under the
    /// schema name ProcedssingReminderDetails.
    /// </summary>
    private string m_ProcessingProductKindCode;
    
    /// <summary>Кодовое обозначение вида сведений о товаре, полученном (образовавшемся) в результате операций по переработке</summary>
    [System.ComponentModel.Description("Кодовое обозначение вида сведений о товаре, полученном (образовавшемся) в результате операций по переработке")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [AlbProperty("5.14.0", "casdo", "ProcessingProductKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.14.2", "casdo", "ProcessingProductKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    public string ProcessingProductKindCode
    {
      get
      {
        return this.m_ProcessingProductKindCode;
      }
      set
      {
        this.m_ProcessingProductKindCode = value;
      }
    }
    /// <summary>
    /// Commodity code, position 2, in the csdo namespace. The pattern accepts exactly 2, 4 or 6
    /// digits, or 8 to 10 digits. "84" and "847130" match, and so does the nine-digit "847130000".
    /// "847" and the seven-digit "8471300" fail, since no alternative covers 3, 5 or 7 digits.
    /// </summary>
    private string m_CommodityCode;
    
    /// <summary>Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС</summary>
    [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
    [AlbProperty("5.14.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty("5.14.2", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    public string CommodityCode
    {
      get
      {
        return this.m_CommodityCode;
      }
      set
      {
        // Stores the code unchecked, so leading zeros and length are kept exactly as given.
        this.m_CommodityCode = value;
      }
    }
    /// <summary>
    /// Product description array, position 3 here against 2 in WarehousingGoodsItemDetailsType. It
    /// has the same 1 and 250 bounds and String[] type name.
    /// </summary>
    private string[] m_GoodsDescriptionText;
    
    /// <summary>Описание товара, включая торговое, коммерческое или иное традиционное наименование товара</summary>
    [System.ComponentModel.Description("Описание товара, включая торговое, коммерческое или иное традиционное наименование товара")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [AlbProperty("5.14.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    [AlbProperty("5.14.2", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, @"String[]")]
    public string[] GoodsDescriptionText
    {
      get
      {
        return this.m_GoodsDescriptionText;
      }
      set
      {
        this.m_GoodsDescriptionText = value;
      }
    }
    /// <summary>
    /// Quantities in a supplementary unit, position 4, the last element of this class. Its
    /// GoodsMeasureDetailsType matches the warehousing class, so the same measure objects fit
    /// either owner.
    /// </summary>
    private GoodsMeasureDetailsType[] m_GoodsMeasureDetails;
    
    /// <summary>Количество товара с указанием дополнительной единицы измерения</summary>
    [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
    [AlbProperty("5.14.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsMeasureDetailsType[] GoodsMeasureDetails
    {
      get
      {
        return this.m_GoodsMeasureDetails;
      }
      set
      {
        // Keeps the caller's array. Sharing one array between a warehousing item and a product
        // means an edit through either shows in both.
        this.m_GoodsMeasureDetails = value;
      }
    }
  }
}
