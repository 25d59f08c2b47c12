/*
 * Holds the details reported for one goods item when a customs transit procedure is completed.
 * These cover identification, gross and net weight, an extra measure, delivery and discharge
 * flags, a loss code, and lists of package and container records. Each of the eleven properties
 * reads and writes only its own private field, so properties share no state, nothing is checked on
 * assignment and calls may come in any order. The class attributes give the external element name
 * as TDDeliveryGoodsItemDetails, not the C# class name, under the CA complex namespace. Each
 * property repeats one WelvavioProperty attribute per version string from "5.22.0" to "5.26.0",
 * with the other arguments identical, so a change to one element's mapping has to be made in all
 * five copies.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
  /// <summary>
  /// Класс "Компоненты, пердставляющие сведения о товаре при завершении таможенной процедуры таможенного транзита".
  /// </summary>
  [global::System.Serializable()]
  [global::LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDDeliveryGoodsItemDetails")]
  [global::LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDDeliveryGoodsItemDetails")]
  [global::LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDDeliveryGoodsItemDetails")]
  [global::LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDDeliveryGoodsItemDetails")]
  [global::LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDDeliveryGoodsItemDetails")]
  [global::System.ComponentModel.Description("Компоненты, пердставляющие сведения о товаре при завершении таможенной процедуры таможенного транзита")]
  public class TDGoodsItemInfoDetailsType_9: global::LorvaVel.LorvaVelBase
  {
    /// <summary>
    /// All fields are plain storage with no checks; the setters keep any value, including null, and
    /// the Welvavio and DataAnnotations attributes on the properties are the only place the schema
    /// limits are written down, so a length, pattern or digit limit changed here is enforced only
    /// where those attributes are read.
    /// </summary>
    private string m_ConsignmentItemOrdinal;
    /// <summary>
    /// Backs CommodityCode, which, unlike the CA simple fields, maps to an element under the "csdo"
    /// prefix and the namespace "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14". It shares that prefix
    /// and namespace with the two mass fields below.
    /// </summary>
    private string m_CommodityCode;
    /// <summary>
    /// Null and a zero-length array are separate states here: both are stored exactly as given, and
    /// nothing in the class turns one into the other.
    /// </summary>
    private string[] m_GoodsDescriptionText;
    /// <summary>
    /// Gross and net mass use the same measure type. Nothing in this class compares them, so a net
    /// mass larger than the gross mass is stored without complaint.
    /// </summary>
    private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
    private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;
    /// <summary>
    /// The only single complex object in the CA complex namespace. Its property passes null as the
    /// last WelvavioProperty argument, as every complex-typed property here does, while
    /// string-backed properties pass a type name such as "Decimal", "String", "String[]" or
    /// "Boolean".
    /// </summary>
    private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.GoodsMeasureDetailsType_15 m_GoodsMeasureDetails;
    /// <summary>
    /// Both indicator fields are strings although their attribute type name is "Boolean", so the
    /// text is kept exactly as set and nothing here converts it to a bool. If the text follows XML
    /// Schema boolean forms, "true", "false", "1" and "0" are all lexically valid, so a test
    /// against a single literal would miss the equivalent spellings.
    /// </summary>
    private string m_PartialDeliveryIndicator;
    private string m_DischargeIndicator;
    private string m_LossKindCode;
    /// <summary>
    /// The two list fields hold arrays whose element types come from the same CA complex namespace.
    /// Both map under the "cacdo" prefix, as GoodsMeasureDetails does.
    /// </summary>
    private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CargoPackagePalletDetailsType_84[] m_CargoPackagePalletDetails;
    private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ContainerListDetailsType_162[] m_ContainerListDetails;
    /// <summary>
    /// Порядковый номер товара.
    /// </summary>
    [global::LorvaVel.WelvavioProperty("5.22.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.WelvavioProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [global::LorvaVel.WelvavioTotalDigitsFacet(3)]
    [global::System.ComponentModel.Description("Порядковый номер товара")]
    public string ConsignmentItemOrdinal
    {
      // The value is text even though its attribute names the type "Decimal" and a total-digits
      // facet of 3. For example, "7" and "999" fit in three digits while "1000" needs four.
      // Nothing here parses the text, so a non-numeric string such as "A1" is returned unchanged.
      get
      {
        return this.m_ConsignmentItemOrdinal;
      }
      // Assigning null clears the ordinal. The boolean argument after the namespace is false on
      // this and every other property in the class. The unsigned numbers run 1 through 11 in
      // declaration order, and this property is 1.
      set
      {
        this.m_ConsignmentItemOrdinal = value;
      }
    }
    /// <summary>
    /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС.
    /// </summary>
    [global::LorvaVel.WelvavioProperty("5.22.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
    public string CommodityCode
    {
      // The pattern allows only 2, 4, 6 or 8 to 10 digits, so "8703" and "8703231981" match while
      // a 3, 5 or 7 digit code such as "870" does not; the pattern carries anchors, so the whole value must match.
      get
      {
        return this.m_CommodityCode;
      }
      set
      {
        // The DataAnnotations RegularExpression attribute treats null and an empty string as
        // valid, so the pattern on its own does not require a code to be present. The setter also
        // stores null or "" unchanged.
        this.m_CommodityCode = value;
      }
    }
    /// <summary>
    /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара.
    /// </summary>
    [global::LorvaVel.WelvavioProperty("5.22.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [global::LorvaVel.WelvavioProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [global::LorvaVel.WelvavioMinLength(1)]
    [global::LorvaVel.WelvavioMaxLength(250)]
    [global::System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
    public string[] GoodsDescriptionText
    {
      // Returns the stored array itself, not a copy. A caller that edits its entries changes this
      // object's description, and that change is seen on every later read.
      get
      {
        return this.m_GoodsDescriptionText;
      }
      set
      {
        // This is the only array of simple values in the class, marked with the type name
        // "String[]". The two complex arrays pass null in that position instead.
        this.m_GoodsDescriptionText = value;
      }
    }
    /// <summary>
    /// Вес товара, брутто.
    /// </summary>
    [global::LorvaVel.WelvavioProperty("5.22.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::System.ComponentModel.Description("Вес товара, брутто")]
    public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure
    {
      // Returns whatever was last assigned, or the type's default if nothing was. Its ordinal is
      // 4, between the description (3) and the net mass (5).
      get
      {
        return this.m_UnifiedGrossMassMeasure;
      }
      set
      {
        // Setting the gross mass has no effect on the net mass or on GoodsMeasureDetails. Keeping
        // these three consistent is left to code outside this class.
        this.m_UnifiedGrossMassMeasure = value;
      }
    }
    /// <summary>
    /// Вес товара, нетто.
    /// </summary>
    [global::LorvaVel.WelvavioProperty("5.22.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioProperty("5.23.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::System.ComponentModel.Description("Вес товара, нетто")]
    public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure
    {
      get
      {
        return this.m_UnifiedNetMassMeasure;
      }
      set
      {
        // Stores the assigned measure as given, with no conversion of units. The net mass is also
        // not compared against the gross mass set through the neighbouring property.
        this.m_UnifiedNetMassMeasure = value;
      }
    }
    /// <summary>
    /// Количество товара с указанием дополнительной единицы измерения.
    /// </summary>
    [global::LorvaVel.WelvavioProperty("5.22.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
    public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.GoodsMeasureDetailsType_15 GoodsMeasureDetails
    {
      // The extra quantity is a separate complex object. The getter does not create it on demand,
      // so on a fresh instance it reads as its default until something is assigned.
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
    /// Признак частичной доставки товара.
    /// </summary>
    [global::LorvaVel.WelvavioProperty("5.22.0", "casdo", "PartialDeliveryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [global::LorvaVel.WelvavioProperty("5.23.0", "casdo", "PartialDeliveryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "PartialDeliveryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "PartialDeliveryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "PartialDeliveryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [global::System.ComponentModel.Description("Признак частичной доставки товара")]
    public string PartialDeliveryIndicator
    {
      // The text is returned as stored. An indicator that was never set reads as null, which is a
      // different state from a stored "0" or "false".
      get
      {
        return this.m_PartialDeliveryIndicator;
      }
      set
      {
        this.m_PartialDeliveryIndicator = value;
      }
    }
    /// <summary>
    /// Признак, определяющий разгрузку в месте прибытия: 1 – разгрузка в месте прибытия; 0 – разгрузка не в месте прибытия.
    /// </summary>
    [global::LorvaVel.WelvavioProperty("5.22.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [global::LorvaVel.WelvavioProperty("5.23.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [global::System.ComponentModel.Description("Признак, определяющий разгрузку в месте прибытия: 1\u00A0–\u00A0разгрузка в месте прибытия; 0\u00A0–\u00A0разгрузка не в месте прибытия")]
    public string DischargeIndicator
    {
      // The summary gives 1 for discharge at the place of arrival and 0 for discharge elsewhere.
      // This class does not map those to a bool, so callers receive "1", "0" or any other assigned
      // text as a string.
      get
      {
        return this.m_DischargeIndicator;
      }
      set
      {
        this.m_DischargeIndicator = value;
      }
    }
    /// <summary>
    /// Кодовое обозначение вида утраты товара или его части.
    /// </summary>
    [global::LorvaVel.WelvavioProperty("5.22.0", "casdo", "LossKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.23.0", "casdo", "LossKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "LossKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "LossKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "LossKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [global::LorvaVel.WelvavioMinLength(1)]
    [global::LorvaVel.WelvavioMaxLength(20)]
    [global::System.ComponentModel.Description("Кодовое обозначение вида утраты товара или его части")]
    public string LossKindCode
    {
      // Its property declares WelvavioMinLength(1) and WelvavioMaxLength(20). The setter itself
      // stores any text unchanged, whether empty or long.
      get
      {
        return this.m_LossKindCode;
      }
      set
      {
        this.m_LossKindCode = value;
      }
    }
    /// <summary>
    /// Сведения о грузе, грузовых местах, поддонах и упаковке товаров.
    /// </summary>
    [global::LorvaVel.WelvavioProperty("5.22.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::System.ComponentModel.Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
    public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CargoPackagePalletDetailsType_84[] CargoPackagePalletDetails
    {
      // Returns the stored array reference. An item with no package details shows up as null or as
      // a zero-length array, depending on what was assigned, so readers have to allow for both.
      get
      {
        return this.m_CargoPackagePalletDetails;
      }
      set
      {
        // Keeps the caller's array without copying it. A later change the caller makes to that
        // array also changes this item's package list.
        this.m_CargoPackagePalletDetails = value;
      }
    }
    /// <summary>
    /// Сведения о перечне контейнеров.
    /// </summary>
    [global::LorvaVel.WelvavioProperty("5.22.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11u, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [global::System.ComponentModel.Description("Сведения о перечне контейнеров")]
    public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ContainerListDetailsType_162[] ContainerListDetails
    {
      // Carries ordinal 11, the highest in the class, and like the package list it is an array of
      // complex records that passes null as its type name.
      get
      {
        return this.m_ContainerListDetails;
      }
      set
      {
        // Same sharing rule as the package list: the caller's array is kept, not copied, so later
        // edits through either reference are seen by both.
        this.m_ContainerListDetails = value;
      }
    }
  }
}
