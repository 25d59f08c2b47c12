/*
 * Holds one goods item of a consignment as a plain data object. It has twenty properties, each
 * backed by a private field. Their attributes declare the XML element name, namespace, prefix and
 * position (Order 1 through 20) for each of the five listed Welvavio versions, V_5_22_0 to
 * V_5_26_0. The accessors only store and return values, so nothing is checked, converted or
 * defaulted on assignment; the digit pattern, total-digit facet and length bounds are attribute
 * metadata that act only in code that reads them. Getters hand out the stored instances
 * themselves, so callers share the item's arrays and nested objects.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
  using System.Xml.Serialization;
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;
  using LorvaVel;
  using WelvavioClassAttribute = LorvaVel.WelvavioVersionClassAttribute;



  /// <summary>Компоненты, представляющие сведения о товарах</summary>
  [System.Serializable()]
  [Description("Компоненты, представляющие сведения о товарах")]
  [WelvavioClass(WelvavioClassAttribute.WelvavioVersion.V_5_22_0, Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", XmlType = "PIATConsignmentItemDetails")]
  [WelvavioClass(WelvavioClassAttribute.WelvavioVersion.V_5_23_0, Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", XmlType = "PIATConsignmentItemDetails")]
  [WelvavioClass(WelvavioClassAttribute.WelvavioVersion.V_5_24_0, Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", XmlType = "PIATConsignmentItemDetails")]
  [WelvavioClass(WelvavioClassAttribute.WelvavioVersion.V_5_25_0, Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", XmlType = "PIATConsignmentItemDetails")]
  [WelvavioClass(WelvavioClassAttribute.WelvavioVersion.V_5_26_0, Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", XmlType = "PIATConsignmentItemDetails")]
  public class PIATConsignmentItemDetailsType_153 : LorvaVelBase
  {

    /// <summary>
    /// Kept as a string although every version's attribute labels the element Type = "Decimal", so
    /// the text a caller assigns is stored as given: "007" stays "007" rather than becoming 7, and
    /// "abc" is not rejected here. Under an XML Schema totalDigits reading, the facet value 3 lets
    /// "125" fit and rejects "1250".
    /// </summary>
    private
       System.String m_ConsignmentItemOrdinal;
    /// <summary>Порядковый номер товара</summary>
    [WelvavioTotalDigitsFacet(3)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_22_0, Prefix = "casdo", Name = "ConsignmentItemOrdinal", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 1, Type = "Decimal")]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_23_0, Prefix = "casdo", Name = "ConsignmentItemOrdinal", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 1, Type = "Decimal")]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_24_0, Prefix = "casdo", Name = "ConsignmentItemOrdinal", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 1, Type = "Decimal")]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_25_0, Prefix = "casdo", Name = "ConsignmentItemOrdinal", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 1, Type = "Decimal")]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_26_0, Prefix = "casdo", Name = "ConsignmentItemOrdinal", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 1, Type = "Decimal")]
    [Description("Порядковый номер товара")]
    public System.String ConsignmentItemOrdinal
    {
      // Returns the stored string, which is null until a value is assigned; no decimal formatting
      // happens on the way out.
      get { return m_ConsignmentItemOrdinal; }
      // Assigns without parsing and without consulting the digit facet, so an out-of-range ordinal
      // is caught only by code that inspects the attributes, if at all.
      set { m_ConsignmentItemOrdinal = value; }
    }



    /// <summary>
    /// The RegularExpressionAttribute pattern accepts only whole strings of 2, 4, 6 or 8 to 10
    /// digits. For example "01", "0101" and "0101210000" match. "010" fails with three digits,
    /// "01012100001" fails with eleven, and "0101210000X" fails on the trailing letter because the
    /// anchors forbid extra characters. DataAnnotations treats a null or empty value as valid for
    /// this attribute, so an absent code passes the pattern check.
    /// </summary>
    private
       System.String m_CommodityCode;
    /// <summary>Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС</summary>
    [RegularExpressionAttribute(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_22_0, Prefix = "csdo", Name = "CommodityCode", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 2, Type = "String")]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_23_0, Prefix = "csdo", Name = "CommodityCode", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 2, Type = "String")]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_24_0, Prefix = "csdo", Name = "CommodityCode", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 2, Type = "String")]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_25_0, Prefix = "csdo", Name = "CommodityCode", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 2, Type = "String")]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_26_0, Prefix = "csdo", Name = "CommodityCode", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 2, Type = "String")]
    [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
    public System.String CommodityCode
    {
      // Returns the code as stored; because the element type is String, leading zeros as in "0101"
      // are kept.
      get { return m_CommodityCode; }
      // Stores any string. The pattern is applied only when DataAnnotations validation runs over
      // the object, for example Validator.TryValidateObject with validateAllProperties set to
      // true; with that flag false, only required-field checks run and this pattern is skipped.
      set { m_CommodityCode = value; }
    }



    /// <summary>
    /// A string array whose attributes declare Type "String[]" under one element name at Order 3.
    /// The MinLength 1 and MaxLength 250 values are attached to the property as a whole. Nothing
    /// here splits text longer than 250 characters into entries, so any splitting is left to the
    /// caller before assignment.
    /// </summary>
    private
       System.String[] m_GoodsDescriptionText;
    /// <summary>описание товара, включая коммерческое, фирменное или иное традиционное наименование товара</summary>
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_22_0, Prefix = "casdo", Name = "GoodsDescriptionText", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 3, Type = "String[]")]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_23_0, Prefix = "casdo", Name = "GoodsDescriptionText", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 3, Type = "String[]")]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_24_0, Prefix = "casdo", Name = "GoodsDescriptionText", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 3, Type = "String[]")]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_25_0, Prefix = "casdo", Name = "GoodsDescriptionText", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 3, Type = "String[]")]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_26_0, Prefix = "casdo", Name = "GoodsDescriptionText", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 3, Type = "String[]")]
    [Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
    public System.String[] GoodsDescriptionText
    {
      // Returns the stored array itself, not a copy, so writing to an element through the returned
      // reference changes this item's description.
      get { return m_GoodsDescriptionText; }
      // Keeps the caller's array reference, so later changes the caller makes to that array show
      // through this property; null is accepted and leaves the description unset.
      set { m_GoodsDescriptionText = value; }
    }



    /// <summary>
    /// Gross mass is held as a measure type from the SimpleDataObjects v0.4.14 namespace and is
    /// emitted with the csdo prefix at Order 4. Unlike the string-valued properties, its attributes
    /// give no Type name and no facets, so any unit or value rule must come from the measure type
    /// itself.
    /// </summary>
    private
       urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
    /// <summary>Вес товара, брутто</summary>    
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_22_0, Prefix = "csdo", Name = "UnifiedGrossMassMeasure", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 4)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_23_0, Prefix = "csdo", Name = "UnifiedGrossMassMeasure", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 4)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_24_0, Prefix = "csdo", Name = "UnifiedGrossMassMeasure", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 4)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_25_0, Prefix = "csdo", Name = "UnifiedGrossMassMeasure", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 4)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_26_0, Prefix = "csdo", Name = "UnifiedGrossMassMeasure", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 4)]
    [Description("Вес товара, брутто")]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure
    {
      // Returns null when no gross mass has been assigned; callers reading it must handle that
      // case.
      get { return m_UnifiedGrossMassMeasure; }
      // No comparison with the net mass is made, so a net mass larger than this gross mass is
      // accepted.
      set { m_UnifiedGrossMassMeasure = value; }
    }



    /// <summary>
    /// Net mass uses the same measure type, prefix and namespace as gross mass but Order 5, so the
    /// two elements differ only by name and position.
    /// </summary>
    private
       urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;
    /// <summary>Вес товара, нетто</summary>    
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_22_0, Prefix = "csdo", Name = "UnifiedNetMassMeasure", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 5)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_23_0, Prefix = "csdo", Name = "UnifiedNetMassMeasure", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 5)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_24_0, Prefix = "csdo", Name = "UnifiedNetMassMeasure", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 5)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_25_0, Prefix = "csdo", Name = "UnifiedNetMassMeasure", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 5)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_26_0, Prefix = "csdo", Name = "UnifiedNetMassMeasure", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 5)]
    [Description("Вес товара, нетто")]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure
    {
      // Returns the same measure instance that was assigned; it is not a copy of the gross-mass
      // object.
      get { return m_UnifiedNetMassMeasure; }
      // Assigning the gross-mass instance here as well makes both properties share one object, so
      // changing either one changes both.
      set { m_UnifiedNetMassMeasure = value; }
    }



    /// <summary>
    /// Shares its type with AddGoodsMeasureDetails; the two differ only in element name and Order,
    /// 6 here and 8 there, with DTConsignmentItemOrdinal at 7 between them. Assigning an instance
    /// to the wrong one of the two changes which element reports the quantity.
    /// </summary>
    private
       GoodsMeasureDetailsType_15 m_GoodsMeasureDetails;
    /// <summary>Количество товара с указанием дополнительной единицы измерения</summary>    
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_22_0, Prefix = "cacdo", Name = "GoodsMeasureDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_23_0, Prefix = "cacdo", Name = "GoodsMeasureDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_24_0, Prefix = "cacdo", Name = "GoodsMeasureDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_25_0, Prefix = "cacdo", Name = "GoodsMeasureDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_26_0, Prefix = "cacdo", Name = "GoodsMeasureDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
    [Description("Количество товара с указанием дополнительной единицы измерения")]
    public GoodsMeasureDetailsType_15 GoodsMeasureDetails
    {
      // Returns null until a measure has been assigned.
      get { return m_GoodsMeasureDetails; }
      // Stores the reference as given, with no check that a quantity or unit is present inside it.
      set { m_GoodsMeasureDetails = value; }
    }



    /// <summary>
    /// Each entry is a string while the attribute labels the element "Decimal[]", and the
    /// total-digits facet 3 is declared once for the whole property. Under a totalDigits reading,
    /// entries "1", "25" and "999" fit and "1000" does not. The setter checks none of this, and
    /// null, an empty array or repeated numbers are all stored as given.
    /// </summary>
    private
       System.String[] m_DTConsignmentItemOrdinal;
    /// <summary>Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование</summary>
    [WelvavioTotalDigitsFacet(3)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_22_0, Prefix = "casdo", Name = "DTConsignmentItemOrdinal", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 7, Type = "Decimal[]")]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_23_0, Prefix = "casdo", Name = "DTConsignmentItemOrdinal", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 7, Type = "Decimal[]")]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_24_0, Prefix = "casdo", Name = "DTConsignmentItemOrdinal", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 7, Type = "Decimal[]")]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_25_0, Prefix = "casdo", Name = "DTConsignmentItemOrdinal", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 7, Type = "Decimal[]")]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_26_0, Prefix = "casdo", Name = "DTConsignmentItemOrdinal", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 7, Type = "Decimal[]")]
    [Description("Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
    public System.String[] DTConsignmentItemOrdinal
    {
      // Returns the stored array, so replacing an entry through it changes this item's declaration
      // numbers in place.
      get { return m_DTConsignmentItemOrdinal; }
      // Keeps the caller's array reference without copying or sorting its entries.
      set { m_DTConsignmentItemOrdinal = value; }
    }



    /// <summary>
    /// Second slot for the goods-measure type, at Order 8 under its own element name. Assigning the
    /// same object here and to GoodsMeasureDetails makes both elements share one instance, so a
    /// change made through either shows in both.
    /// </summary>
    private
       GoodsMeasureDetailsType_15 m_AddGoodsMeasureDetails;
    /// <summary>Количество товара в единице измерения, отличной от основной и дополнительной</summary>    
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_22_0, Prefix = "cacdo", Name = "AddGoodsMeasureDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 8)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_23_0, Prefix = "cacdo", Name = "AddGoodsMeasureDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 8)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_24_0, Prefix = "cacdo", Name = "AddGoodsMeasureDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 8)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_25_0, Prefix = "cacdo", Name = "AddGoodsMeasureDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 8)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_26_0, Prefix = "cacdo", Name = "AddGoodsMeasureDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 8)]
    [Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
    public GoodsMeasureDetailsType_15 AddGoodsMeasureDetails
    {
      // Returns null when no measure in an additional unit has been assigned.
      get { return m_AddGoodsMeasureDetails; }
      // Accepts any instance of the measure type; nothing compares its unit with that of
      // GoodsMeasureDetails.
      set { m_AddGoodsMeasureDetails = value; }
    }



    /// <summary>
    /// Same shape and bounds as GoodsDescriptionText (a string array with MinLength 1 and MaxLength
    /// 250 in the casdo namespace), but at Order 9, between the second goods measure and the label
    /// description.
    /// </summary>
    private
       System.String[] m_ProductionPlaceName;
    /// <summary>Наименование места происхождения товара</summary>
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_22_0, Prefix = "casdo", Name = "ProductionPlaceName", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 9, Type = "String[]")]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_23_0, Prefix = "casdo", Name = "ProductionPlaceName", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 9, Type = "String[]")]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_24_0, Prefix = "casdo", Name = "ProductionPlaceName", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 9, Type = "String[]")]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_25_0, Prefix = "casdo", Name = "ProductionPlaceName", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 9, Type = "String[]")]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_26_0, Prefix = "casdo", Name = "ProductionPlaceName", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 9, Type = "String[]")]
    [Description("Наименование места происхождения товара")]
    public System.String[] ProductionPlaceName
    {
      // Returns the stored array itself; an unassigned property yields null rather than an empty
      // array.
      get { return m_ProductionPlaceName; }
      // Stores the reference; entries that are null or empty strings inside the array are kept as
      // they are.
      set { m_ProductionPlaceName = value; }
    }



    /// <summary>
    /// A single string with bounds 1 to 4000, wider than the 250 of the array-valued text
    /// properties. An empty string falls below the declared minimum of 1 but is still stored by the
    /// setter.
    /// </summary>
    private
       System.String m_GoodsLabelDescriptionText;
    /// <summary>Описание маркировки товара</summary>
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(4000)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_22_0, Prefix = "casdo", Name = "GoodsLabelDescriptionText", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 10, Type = "String")]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_23_0, Prefix = "casdo", Name = "GoodsLabelDescriptionText", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 10, Type = "String")]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_24_0, Prefix = "casdo", Name = "GoodsLabelDescriptionText", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 10, Type = "String")]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_25_0, Prefix = "casdo", Name = "GoodsLabelDescriptionText", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 10, Type = "String")]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_26_0, Prefix = "casdo", Name = "GoodsLabelDescriptionText", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 10, Type = "String")]
    [Description("Описание маркировки товара")]
    public System.String GoodsLabelDescriptionText
    {
      // Returns the text unchanged, including any line breaks or surrounding whitespace it was
      // given.
      get { return m_GoodsLabelDescriptionText; }
      // Assigns without trimming or checking length, so a 5000-character string is kept in full
      // here.
      set { m_GoodsLabelDescriptionText = value; }
    }



    /// <summary>
    /// Declared exactly like the label description, with bounds 1 to 4000 and Type "String", and
    /// differs only in element name and in Order 11.
    /// </summary>
    private
       System.String m_GoodsUsageDescriptionText;
    /// <summary>Описание назначения и области применения товара</summary>
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(4000)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_22_0, Prefix = "casdo", Name = "GoodsUsageDescriptionText", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 11, Type = "String")]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_23_0, Prefix = "casdo", Name = "GoodsUsageDescriptionText", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 11, Type = "String")]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_24_0, Prefix = "casdo", Name = "GoodsUsageDescriptionText", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 11, Type = "String")]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_25_0, Prefix = "casdo", Name = "GoodsUsageDescriptionText", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 11, Type = "String")]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_26_0, Prefix = "casdo", Name = "GoodsUsageDescriptionText", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 11, Type = "String")]
    [Description("Описание назначения и области применения товара")]
    public System.String GoodsUsageDescriptionText
    {
      // Returns null until assigned.
      get { return m_GoodsUsageDescriptionText; }
      // No length check on assignment; the 1 and 4000 bounds apply only where the attributes are
      // read.
      set { m_GoodsUsageDescriptionText = value; }
    }



    /// <summary>
    /// An array of subject-details objects in the cacdo namespace at Order 12. The shown attributes
    /// put no limit on its length, so the number of manufacturers is whatever array the caller
    /// assigns, including an empty one.
    /// </summary>
    private
       CASubjectDetailsV2Type_140[] m_ManufacturerDetails;
    /// <summary>Сведения о производителе (изготовителе) продукции</summary>    
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_22_0, Prefix = "cacdo", Name = "ManufacturerDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 12)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_23_0, Prefix = "cacdo", Name = "ManufacturerDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 12)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_24_0, Prefix = "cacdo", Name = "ManufacturerDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 12)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_25_0, Prefix = "cacdo", Name = "ManufacturerDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 12)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_26_0, Prefix = "cacdo", Name = "ManufacturerDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 12)]
    [Description("Сведения о производителе (изготовителе) продукции")]
    public CASubjectDetailsV2Type_140[] ManufacturerDetails
    {
      // Returns the stored array, so callers can replace individual manufacturer entries through
      // it.
      get { return m_ManufacturerDetails; }
      // Keeps the caller's array; null and empty arrays are stored as different states and are
      // returned as such.
      set { m_ManufacturerDetails = value; }
    }



    /// <summary>
    /// Array of organisation-details objects at Order 13. Like the other complex-typed members, its
    /// attributes carry no Type name, unlike the simple-valued properties.
    /// </summary>
    private
       VetReleaseOrganizationDetailsType_224[] m_VetReleaseOrganizationDetails;
    /// <summary>Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю</summary>    
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_22_0, Prefix = "cacdo", Name = "VetReleaseOrganizationDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 13)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_23_0, Prefix = "cacdo", Name = "VetReleaseOrganizationDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 13)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_24_0, Prefix = "cacdo", Name = "VetReleaseOrganizationDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 13)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_25_0, Prefix = "cacdo", Name = "VetReleaseOrganizationDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 13)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_26_0, Prefix = "cacdo", Name = "VetReleaseOrganizationDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 13)]
    [Description("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]
    public VetReleaseOrganizationDetailsType_224[] VetReleaseOrganizationDetails
    {
      // Returns null or the assigned array; no empty array is created on first read.
      get { return m_VetReleaseOrganizationDetails; }
      // Stores the reference without checking the entries, so an array holding null elements is
      // accepted.
      set { m_VetReleaseOrganizationDetails = value; }
    }



    /// <summary>
    /// A single object, not an array, at Order 14, so this property can attach only one cargo,
    /// package and pallet block to an item.
    /// </summary>
    private
       CargoPackagePalletDetailsType_84 m_CargoPackagePalletDetails;
    /// <summary>Сведения о грузе, грузовых местах, поддонах и упаковке товаров</summary>    
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_22_0, Prefix = "cacdo", Name = "CargoPackagePalletDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 14)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_23_0, Prefix = "cacdo", Name = "CargoPackagePalletDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 14)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_24_0, Prefix = "cacdo", Name = "CargoPackagePalletDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 14)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_25_0, Prefix = "cacdo", Name = "CargoPackagePalletDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 14)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_26_0, Prefix = "cacdo", Name = "CargoPackagePalletDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 14)]
    [Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
    public CargoPackagePalletDetailsType_84 CargoPackagePalletDetails
    {
      // Returns the assigned object itself, so changes made through it affect this item.
      get { return m_CargoPackagePalletDetails; }
      // Replacing the value drops the reference to the previous object; nothing merges the two.
      set { m_CargoPackagePalletDetails = value; }
    }



    /// <summary>
    /// Container details are an array at Order 15, so one item can list several containers. The
    /// same container object may appear more than once, because nothing here checks for duplicates.
    /// </summary>
    private
       PIContainerDetailsType_240[] m_PIContainerDetails;
    /// <summary>Сведения о контейнере</summary>    
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_22_0, Prefix = "cacdo", Name = "PIContainerDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 15)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_23_0, Prefix = "cacdo", Name = "PIContainerDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 15)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_24_0, Prefix = "cacdo", Name = "PIContainerDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 15)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_25_0, Prefix = "cacdo", Name = "PIContainerDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 15)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_26_0, Prefix = "cacdo", Name = "PIContainerDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 15)]
    [Description("Сведения о контейнере")]
    public PIContainerDetailsType_240[] PIContainerDetails
    {
      // Returns the stored array reference, not a copy.
      get { return m_PIContainerDetails; }
      // Stores the array as given; its order is kept as assigned.
      set { m_PIContainerDetails = value; }
    }



    /// <summary>
    /// One country-details object at Order 16; a null value leaves the origin country unset.
    /// </summary>
    private
       CACountryDetailsType_101 m_OriginCountryDetails;
    /// <summary>Сведения о стране происхождения</summary>    
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_22_0, Prefix = "cacdo", Name = "OriginCountryDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 16)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_23_0, Prefix = "cacdo", Name = "OriginCountryDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 16)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_24_0, Prefix = "cacdo", Name = "OriginCountryDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 16)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_25_0, Prefix = "cacdo", Name = "OriginCountryDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 16)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_26_0, Prefix = "cacdo", Name = "OriginCountryDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 16)]
    [Description("Сведения о стране происхождения")]
    public CACountryDetailsType_101 OriginCountryDetails
    {
      // Returns null until a country has been assigned.
      get { return m_OriginCountryDetails; }
      // Accepts any country-details instance without checking its contents.
      set { m_OriginCountryDetails = value; }
    }



    /// <summary>
    /// Amount with currency is a type from the CA SimpleDataObjects namespace, emitted with the
    /// casdo prefix at Order 17. It is the only casdo member whose attributes give no Type name,
    /// because its value is an object rather than a plain string.
    /// </summary>
    private
       urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_CAValueAmount;
    /// <summary>Стоимость (цена) товара</summary>    
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_22_0, Prefix = "casdo", Name = "CAValueAmount", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 17)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_23_0, Prefix = "casdo", Name = "CAValueAmount", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 17)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_24_0, Prefix = "casdo", Name = "CAValueAmount", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 17)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_25_0, Prefix = "casdo", Name = "CAValueAmount", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 17)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_26_0, Prefix = "casdo", Name = "CAValueAmount", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 17)]
    [Description("Стоимость (цена) товара")]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CAValueAmount
    {
      // Returns the amount object itself, so changing its amount or currency through the returned
      // reference changes this item's value.
      get { return m_CAValueAmount; }
      // No check that an amount or currency is present; a null value is stored and returned as
      // null.
      set { m_CAValueAmount = value; }
    }



    /// <summary>
    /// The C# element type comes from the ComplexDataObjects v0.4.14 namespace, while the
    /// attributes place the element in the CA ComplexDataObjects v1.8.1 namespace with prefix
    /// cacdo. The declared XML namespace therefore follows the attribute, not the C# namespace of
    /// the type, and changing one does not change the other.
    /// </summary>
    private
       urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] m_PIPrecedingDocDetails;
    /// <summary>Сведения о предшествующем документе</summary>    
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_22_0, Prefix = "cacdo", Name = "PIPrecedingDocDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 18)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_23_0, Prefix = "cacdo", Name = "PIPrecedingDocDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 18)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_24_0, Prefix = "cacdo", Name = "PIPrecedingDocDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 18)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_25_0, Prefix = "cacdo", Name = "PIPrecedingDocDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 18)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_26_0, Prefix = "cacdo", Name = "PIPrecedingDocDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 18)]
    [Description("Сведения о предшествующем документе")]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] PIPrecedingDocDetails
    {
      // Returns the stored array of preceding documents, or null if none was assigned.
      get { return m_PIPrecedingDocDetails; }
      // Keeps the caller's array reference; the documents are stored in the order given.
      set { m_PIPrecedingDocDetails = value; }
    }



    /// <summary>
    /// Holds additional documents as an array at Order 19, separate from the preceding documents at
    /// Order 18. The two lists use different element types, so an entry of one cannot be assigned
    /// into the other.
    /// </summary>
    private
       PIPresentedDocDetailsType_117[] m_PIGoodsDocDetails;
    /// <summary>Дополнительная информация и (или) документы (сведения из документов)</summary>    
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_22_0, Prefix = "cacdo", Name = "PIGoodsDocDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 19)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_23_0, Prefix = "cacdo", Name = "PIGoodsDocDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 19)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_24_0, Prefix = "cacdo", Name = "PIGoodsDocDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 19)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_25_0, Prefix = "cacdo", Name = "PIGoodsDocDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 19)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_26_0, Prefix = "cacdo", Name = "PIGoodsDocDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 19)]
    [Description("Дополнительная информация и (или) документы (сведения из документов)")]
    public PIPresentedDocDetailsType_117[] PIGoodsDocDetails
    {
      // Returns null for an unassigned property and the assigned array otherwise, so an empty
      // array and null remain distinguishable to callers.
      get { return m_PIGoodsDocDetails; }
      // Stores the reference without copying; later edits to the caller's array show here.
      set { m_PIGoodsDocDetails = value; }
    }



    /// <summary>
    /// Last element, at Order 20 in all five versions. Orders 1 through 20 are each used once
    /// across the twenty properties, so a property added later gets its position only from the
    /// Order value its own attributes declare.
    /// </summary>
    private
       PIShipmentLocationDetailsType_118[] m_PIShipmentLocationDetails;
    /// <summary>Сведения о месте и дате отгрузки товара</summary>    
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_22_0, Prefix = "cacdo", Name = "PIShipmentLocationDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 20)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_23_0, Prefix = "cacdo", Name = "PIShipmentLocationDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 20)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_24_0, Prefix = "cacdo", Name = "PIShipmentLocationDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 20)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_25_0, Prefix = "cacdo", Name = "PIShipmentLocationDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 20)]
    [WelvavioProperty(WelvavioClassAttribute.WelvavioVersion.V_5_26_0, Prefix = "cacdo", Name = "PIShipmentLocationDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Order = 20)]
    [Description("Сведения о месте и дате отгрузки товара")]
    public PIShipmentLocationDetailsType_118[] PIShipmentLocationDetails
    {
      // Returns the stored array of shipment locations, not a copy.
      get { return m_PIShipmentLocationDetails; }
      // Stores the array as given; entries are not checked for dates, places or duplicates.
      set { m_PIShipmentLocationDetails = value; }
    }
  }
}
