/*
 * Declares serializable data classes for a document about goods placed under the free customs zone
 * procedure. Each class derives from AlbModelBase, and its attributes map each property to an XML
 * element for schema versions 5.24.0, 5.25.0 and 5.26.0. PropertyAppType_204 ties one
 * PropertyObjectType_154 to arrays of ConsumedGoodsAppType_187 and ManufacturedGoodsType_27, and
 * each ConsumedGoodsAppType_187 lists PropertyGoodsDeclType_23 entries. GoodsDeclnfoType_143 links
 * a goods line of a declaration to an EAD_NumberType_96 reference. Every value, numeric and date
 * ones included, is held as a string, and the facet attributes only describe limits, since no
 * getter or setter here checks them.
 */
using System;
using System.ComponentModel;
using Aggs = urn.alnonex.CUESADCommonAggregateTypesCust;
using AlbModel;
using Aggs2 = urn.alnonex.RUSCommonAggregateTypes;
namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitClosePlacedGoods
{
 /// <summary>
 /// Describes one goods line taken from a declaration. Each property carries one AlbProperty per
 /// schema version with the same sequence number, so the element order 1 to 6 is identical in all
 /// three versions. The 5.26.0 entries point at the 5.25.0 namespace URI, here and on every other
 /// class and property in this namespace.
 /// </summary>
 [Serializable()]
 [Description("Товар ДТ")]
 [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0")]
 [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0")]
 [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0")]
 public class GoodsDeclnfoType_143 : AlbModelBase
 {
  /// <summary>
  /// Backing fields are plain storage: the setters assign whatever they receive, including null or
  /// text outside the declared facets, and the getters return it unchanged.
  /// </summary>
  private string m_GoodsNumber;
  private string m_GoodsWeightQuantity;
  private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
  private string[] m_TechID;
  private urn.alnonex.Information.ExchangeDocuments.STZ_PermitClosePlacedGoods.EAD_NumberType_96 m_EAD_Number;
  private string m_EAD_GoodsNumber;

  /// <summary>
  /// Stored as text but tagged with a Decimal hint. Three total digits and a minimum of 0 give the
  /// range 0 to 999, so "999" fits and "1000" breaks the facet, though nothing here would reject
  /// it.
  /// </summary>
  [Description("Номер товара в ДТ")]
  [AlbTotalDigitsFacet(3)]
  [AlbMinInclusiveFacet("0")]
  [AlbProperty("5.24.0", "pcpg", "GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  [AlbProperty("5.25.0", "pcpg", "GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  [AlbProperty("5.26.0", "pcpg", "GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  public string GoodsNumber
  {
   get { return this.m_GoodsNumber; }
   set { this.m_GoodsNumber = value; }
  }

  /// <summary>
  /// Twenty-four total digits with six after the point leave eighteen before it. For example,
  /// "1250.5" fits, while "0.1234567" has seven fraction digits and exceeds the facet. The minimum
  /// of 0 rules out negative weights.
  /// </summary>
  [Description("Вес товара (кг)")]
  [AlbMinInclusiveFacet("0")]
  [AlbFractionDigitsFacet(6)]
  [AlbTotalDigitsFacet(24)]
  [AlbProperty("5.24.0", "pcpg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  [AlbProperty("5.25.0", "pcpg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  [AlbProperty("5.26.0", "pcpg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  public string GoodsWeightQuantity
  {
   get { return this.m_GoodsWeightQuantity; }
   set { this.m_GoodsWeightQuantity = value; }
  }

  /// <summary>
  /// The type hint is null, as on the other properties typed as aggregates here, while the scalar
  /// ones name Decimal, String or DateTime. The getter returns the stored array itself, so changing
  /// its elements changes this object.
  /// </summary>
  [Description("Количество товара из ДТ, вошедшее в позицию")]
  [AlbProperty("5.24.0", "pcpg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.25.0", "pcpg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.26.0", "pcpg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
  public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
  {
   // Returns the same array reference the setter received, or null if none was set.
   get { return this.m_GoodsQuantity; }
   set { this.m_GoodsQuantity = value; }
  }

  /// <summary>
  /// Declared with a String[] hint, so several identifiers may appear, and the length facet of 1 to
  /// 50 characters is declared on the same property.
  /// </summary>
  [Description("Технические идентификаторы")]
  [AlbMinLength(1)]
  [AlbMaxLength(50)]
  [AlbProperty("5.24.0", "pcpg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
  [AlbProperty("5.25.0", "pcpg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
  [AlbProperty("5.26.0", "pcpg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
  public string[] TechID
  {
   get { return this.m_TechID; }
   set { this.m_TechID = value; }
  }

  /// <summary>
  /// Typed as EAD_NumberType_96, declared below in this namespace. It has no facets of its own,
  /// because its limits sit on that class's properties.
  /// </summary>
  [Description("Номер ЭУД")]
  [AlbProperty("5.24.0", "pcpg", "EAD_Number", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.25.0", "pcpg", "EAD_Number", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.26.0", "pcpg", "EAD_Number", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
  public urn.alnonex.Information.ExchangeDocuments.STZ_PermitClosePlacedGoods.EAD_NumberType_96 EAD_Number
  {
   get { return this.m_EAD_Number; }
   set { this.m_EAD_Number = value; }
  }

  /// <summary>
  /// Five digits with a minimum of 1 give 1 to 99999. Unlike GoodsNumber, where 0 is allowed, the
  /// value 0 is outside the range here.
  /// </summary>
  [Description("Номер товара в ЭУД")]
  [AlbTotalDigitsFacet(5)]
  [AlbMinInclusiveFacet("1")]
  [AlbProperty("5.24.0", "pcpg", "EAD_GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  [AlbProperty("5.25.0", "pcpg", "EAD_GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  [AlbProperty("5.26.0", "pcpg", "EAD_GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  public string EAD_GoodsNumber
  {
   get { return this.m_EAD_GoodsNumber; }
   set { this.m_EAD_GoodsNumber = value; }
  }
 }

 /// <summary>
 /// A composite reference made of four scalar parts in element order: payer INN, date of drawing
 /// up, sequence number and goods kind. All four are strings, so an instance with all parts null
 /// still serializes nothing useful until a caller fills them.
 /// </summary>
 [Serializable()]
 [Description("Номер ЭУД")]
 [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0")]
 [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0")]
 [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0")]
 public class EAD_NumberType_96 : AlbModelBase
 {
  private string m_INN;
  private string m_EAD_Date;
  private string m_Number;
  private string m_GoodsKind;

  /// <summary>
  /// The length facet allows 10 to 12 characters. For example, a ten-character value and a
  /// twelve-character value both fit, while a nine-character one does not.
  /// </summary>
  [Description("ИНН плательшика")]
  [AlbMinLength(10)]
  [AlbMaxLength(12)]
  [AlbProperty("5.24.0", "pcpg", "INN", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.25.0", "pcpg", "INN", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.26.0", "pcpg", "INN", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
  public string INN
  {
   get { return this.m_INN; }
   set { this.m_INN = value; }
  }

  /// <summary>
  /// Carries a DateTime hint but no facet. The string is stored as given, so its format is whatever
  /// the caller supplies until it is checked elsewhere.
  /// </summary>
  [Description("Дата составления")]
  [AlbProperty("5.24.0", "pcpg", "EAD_Date", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
  [AlbProperty("5.25.0", "pcpg", "EAD_Date", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
  [AlbProperty("5.26.0", "pcpg", "EAD_Date", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
  public string EAD_Date
  {
   get { return this.m_EAD_Date; }
   set { this.m_EAD_Date = value; }
  }

  /// <summary>
  /// Ten total digits with a minimum of 1 give 1 to 9999999999. That upper bound exceeds the range
  /// of a 32-bit int, which matters if a caller parses this text.
  /// </summary>
  [Description("Порядковый номер документа")]
  [AlbTotalDigitsFacet(10)]
  [AlbMinInclusiveFacet("1")]
  [AlbProperty("5.24.0", "pcpg", "Number", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  [AlbProperty("5.25.0", "pcpg", "Number", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  [AlbProperty("5.26.0", "pcpg", "Number", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  public string Number
  {
   get { return this.m_Number; }
   set { this.m_Number = value; }
  }

  /// <summary>
  /// The length facet of 1 to 3 characters matches the two codes named in the description, one of
  /// three letters and one of two.
  /// </summary>
  [Description("Признак товара, на который формируется ЭУД: СТЗ - товары помещенные, под процедуру СТЗ; ПП - товары, изготовленные (полученные) с использованием товаров, помещенных под процедуру СТЗ ")]
  [AlbMinLength(1)]
  [AlbMaxLength(3)]
  [AlbProperty("5.24.0", "pcpg", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.25.0", "pcpg", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.26.0", "pcpg", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
  public string GoodsKind
  {
   get { return this.m_GoodsKind; }
   set { this.m_GoodsKind = value; }
  }
 }

 /// <summary>
 /// Groups the free-zone goods that went into one real-estate object. The object itself comes first
 /// in element order, then the consumed goods, then the manufactured goods, each list held as an
 /// array that may be null.
 /// </summary>
 [Serializable()]
 [Description("Товары, помещенные под таможенную процедуру СТЗ, использованные для создания объектов недвижимости и являющиеся составной (неотъемлемой) частью таких объектов недвижимости  (из Заявления) ")]
 [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0")]
 [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0")]
 [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0")]
 public class PropertyAppType_204 : AlbModelBase
 {
  /// <summary>
  /// The object description at element position 1. It holds the position, name and address of the
  /// real-estate object.
  /// </summary>
  private urn.alnonex.Information.ExchangeDocuments.STZ_PermitClosePlacedGoods.PropertyObjectType_154 m_PropertyObject;
  /// <summary>
  /// Items placed under the procedure and consumed, in element position 2. Each item carries its
  /// own declaration entries and decision.
  /// </summary>
  private urn.alnonex.Information.ExchangeDocuments.STZ_PermitClosePlacedGoods.ConsumedGoodsAppType_187[] m_ConsumedGoods;
  /// <summary>
  /// The ManufacturedGoodsType_27 entries for element position 3. That type is declared outside
  /// this document, so only its array shape is visible here.
  /// </summary>
  private urn.alnonex.Information.ExchangeDocuments.STZ_PermitClosePlacedGoods.ManufacturedGoodsType_27[] m_ManufacturedGoods;

  /// <summary>
  /// A single nested object rather than an array, so at most one real-estate object belongs to each
  /// instance.
  /// </summary>
  [Description("Объект недвижимости")]
  [AlbProperty("5.24.0", "pcpg", "PropertyObject", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.25.0", "pcpg", "PropertyObject", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.26.0", "pcpg", "PropertyObject", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
  public urn.alnonex.Information.ExchangeDocuments.STZ_PermitClosePlacedGoods.PropertyObjectType_154 PropertyObject
  {
   get { return this.m_PropertyObject; }
   set { this.m_PropertyObject = value; }
  }

  /// <summary>
  /// The getter returns the live array, so adding a decision to an element through it changes this
  /// instance directly.
  /// </summary>
  [Description("Товары, помещенные под таможенную процедуру свободной таможенной зоны")]
  [AlbProperty("5.24.0", "pcpg", "ConsumedGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.25.0", "pcpg", "ConsumedGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.26.0", "pcpg", "ConsumedGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
  public urn.alnonex.Information.ExchangeDocuments.STZ_PermitClosePlacedGoods.ConsumedGoodsAppType_187[] ConsumedGoods
  {
   get { return this.m_ConsumedGoods; }
   set { this.m_ConsumedGoods = value; }
  }

  /// <summary>
  /// Typed as ManufacturedGoodsType_27, whose members are declared elsewhere. This class only
  /// stores the array reference.
  /// </summary>
  [Description("Товары, изготовленные (полученные) из товаров, помещенных под таможенную процедуру свободной таможенной зоны и потребленные при создании объекта недвижимости")]
  [AlbProperty("5.24.0", "pcpg", "ManufacturedGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.25.0", "pcpg", "ManufacturedGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.26.0", "pcpg", "ManufacturedGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
  public urn.alnonex.Information.ExchangeDocuments.STZ_PermitClosePlacedGoods.ManufacturedGoodsType_27[] ManufacturedGoods
  {
   get { return this.m_ManufacturedGoods; }
   set { this.m_ManufacturedGoods = value; }
  }
 }

 /// <summary>
 /// Identifies the real-estate object by a position number, one or more name strings and an
 /// address. These sit in element order 1 to 3.
 /// </summary>
 [Serializable()]
 [Description("Объект недвижимости")]
 [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0")]
 [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0")]
 [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0")]
 public class PropertyObjectType_154 : AlbModelBase
 {
  /// <summary>
  /// Backing fields with no defaults: a new instance has all three null until set.
  /// </summary>
  private string m_Position;
  private string[] m_PropertyName;
  private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_PropertyLocation;

  /// <summary>
  /// Same facets as the other position and goods-number fields here. Three total digits and a
  /// minimum of 0 give 0 to 999.
  /// </summary>
  [Description("Порядковый номер позиции")]
  [AlbTotalDigitsFacet(3)]
  [AlbMinInclusiveFacet("0")]
  [AlbProperty("5.24.0", "pcpg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  [AlbProperty("5.25.0", "pcpg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  [AlbProperty("5.26.0", "pcpg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  public string Position
  {
   get { return this.m_Position; }
   set { this.m_Position = value; }
  }

  /// <summary>
  /// A String[] property, so a long name may be split across several elements. The length facet of
  /// 1 to 250 characters is declared on it.
  /// </summary>
  [Description("Наименование объекта недвижимости")]
  [AlbMinLength(1)]
  [AlbMaxLength(250)]
  [AlbProperty("5.24.0", "pcpg", "PropertyName", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
  [AlbProperty("5.25.0", "pcpg", "PropertyName", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
  [AlbProperty("5.26.0", "pcpg", "PropertyName", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
  public string[] PropertyName
  {
   get { return this.m_PropertyName; }
   set { this.m_PropertyName = value; }
  }

  /// <summary>
  /// The address type comes from the RUSCommonAggregateTypes namespace, aliased as Aggs2 above,
  /// though the property spells out the full type name.
  /// </summary>
  [Description("Местонахождение объекта недвижимости")]
  [AlbProperty("5.24.0", "pcpg", "PropertyLocation", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.25.0", "pcpg", "PropertyLocation", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.26.0", "pcpg", "PropertyLocation", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
  public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 PropertyLocation
  {
   get { return this.m_PropertyLocation; }
   set { this.m_PropertyLocation = value; }
  }
 }

 /// <summary>
 /// One consumed-goods position from the application. It holds an ordering number, descriptive
 /// text, the declaration entries the goods came from, and the decision with an optional reason.
 /// Its element order runs 1 to 5.
 /// </summary>
 [Serializable()]
 [Description("Сведени о товарах, использованных для создания объектов недвижимости  (из Заявления) ")]
 [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0")]
 [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0")]
 [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0")]
 public class ConsumedGoodsAppType_187 : AlbModelBase
 {
  /// <summary>
  /// Plain backing fields. Decision and RejectionReason are independent strings, and nothing here
  /// keeps them consistent with each other.
  /// </summary>
  private string m_Position;
  private string[] m_GoodsDescription;
  private urn.alnonex.Information.ExchangeDocuments.STZ_PermitClosePlacedGoods.PropertyGoodsDeclType_23[] m_PropertyGoodsDecl;
  private string m_Decision;
  private string m_RejectionReason;

  /// <summary>
  /// Same range as PropertyObjectType_154.Position: 0 to 999 under a three-digit, minimum-0 facet.
  /// </summary>
  [Description("Порядковый номер позиции")]
  [AlbTotalDigitsFacet(3)]
  [AlbMinInclusiveFacet("0")]
  [AlbProperty("5.24.0", "pcpg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  [AlbProperty("5.25.0", "pcpg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  [AlbProperty("5.26.0", "pcpg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  public string Position
  {
   get { return this.m_Position; }
   set { this.m_Position = value; }
  }

  /// <summary>
  /// A String[] property, like PropertyName, with a length facet of 1 to 250 characters declared on
  /// it.
  /// </summary>
  [Description("Наименование товара")]
  [AlbMinLength(1)]
  [AlbMaxLength(250)]
  [AlbProperty("5.24.0", "pcpg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
  [AlbProperty("5.25.0", "pcpg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
  [AlbProperty("5.26.0", "pcpg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
  public string[] GoodsDescription
  {
   get { return this.m_GoodsDescription; }
   set { this.m_GoodsDescription = value; }
  }

  /// <summary>
  /// Typed as an array of PropertyGoodsDeclType_23, declared outside this document. Each element
  /// presumably refers back to a declaration line, but only the array reference is stored here.
  /// </summary>
  [Description("Cведения о товарах по ДТ")]
  [AlbProperty("5.24.0", "pcpg", "PropertyGoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.25.0", "pcpg", "PropertyGoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.26.0", "pcpg", "PropertyGoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
  public urn.alnonex.Information.ExchangeDocuments.STZ_PermitClosePlacedGoods.PropertyGoodsDeclType_23[] PropertyGoodsDecl
  {
   get { return this.m_PropertyGoodsDecl; }
   set { this.m_PropertyGoodsDecl = value; }
  }

  /// <summary>
  /// The only property here that uses DataAnnotations StringLength instead of the Alb length
  /// facets. It caps the value at one character, which fits the single-digit codes "1" and "2" in
  /// its description.
  /// </summary>
  [Description("Решение по товару: 1 - разрешено, 2 - отказано")]
  [System.ComponentModel.DataAnnotations.StringLength(1)]
  [AlbProperty("5.24.0", "pcpg", "Decision", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.25.0", "pcpg", "Decision", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.26.0", "pcpg", "Decision", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
  public string Decision
  {
   // Returns the raw code string. Callers compare it as text, so "1" and " 1" would be different
   // values.
   get { return this.m_Decision; }
   set { this.m_Decision = value; }
  }

  /// <summary>
  /// The length facet allows 1 to 500 characters. Nothing in this class requires it to be set when
  /// Decision is "2", or empty when Decision is "1".
  /// </summary>
  [Description("Причина отказа")]
  [AlbMinLength(1)]
  [AlbMaxLength(500)]
  [AlbProperty("5.24.0", "pcpg", "RejectionReason", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.25.0", "pcpg", "RejectionReason", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.26.0", "pcpg", "RejectionReason", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
  public string RejectionReason
  {
   // Returns whatever was last assigned, null by default. Serialization of an absent reason
   // therefore depends on how AlbModelBase treats null.
   get { return this.m_RejectionReason; }
   set { this.m_RejectionReason = value; }
  }
 }
}
