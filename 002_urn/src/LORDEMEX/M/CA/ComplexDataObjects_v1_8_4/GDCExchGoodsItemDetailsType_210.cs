/*
 * Holds the values of one goods item as a plain data object: 28 public properties, each a get/set
 * pair over its own private field, with no logic beyond storing and returning what was set. How a
 * value appears in XML is stated only in its attributes: the element name, a namespace prefix with
 * its URI, an integer that rises from 1 to 28 in declaration order, the XmlElement kind and, for
 * string values, a type name such as "Decimal" or "String". The setters accept any value,
 * including null, and check none of the pattern, length or digit attributes, which only take
 * effect when a validator reads them. Properties can be set in any order, and each stays null
 * until set.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
  using System;
  using System.ComponentModel.DataAnnotations;

  /// <summary>
  /// The class carries one WelvavioClass tag for each of the schema versions 5.23.0 to 5.26.0, all
  /// with the same namespace and element name. Every property repeats the same four versions, so
  /// adding or dropping a version means changing the class and all 28 properties together. A
  /// property without a tag for a given version has no mapping under that version.
  /// </summary>
  [Serializable]
  [System.ComponentModel.Description("Сведения о товаре в корректировке декларации на товары")]
  [LorvaVel.WelvavioClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"GDCExchGoodsItemDetails")]
  [LorvaVel.WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"GDCExchGoodsItemDetails")]
  [LorvaVel.WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"GDCExchGoodsItemDetails")]
  [LorvaVel.WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"GDCExchGoodsItemDetails")]
  public class GDCExchGoodsItemDetailsType_210 : LorvaVel.LorvaVelBase
  {
    /// <summary>
    /// WelvavioTotalDigitsFacet(3) caps the value at three digits, so "999" is the largest ordinal
    /// it allows. The value is held as a string but tagged with the type name "Decimal", so text
    /// that is not a number is not caught by the C# type. It has to be checked before it gets here.
    /// </summary>
    [System.ComponentModel.Description("Порядковый номер товара")]
    [LorvaVel.WelvavioTotalDigitsFacet(3)]
    [LorvaVel.WelvavioProperty("5.23.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [LorvaVel.WelvavioProperty("5.24.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [LorvaVel.WelvavioProperty("5.25.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    public string ConsignmentItemOrdinal
    { get { return this.m_ConsignmentItemOrdinal; } set { this.m_ConsignmentItemOrdinal = value; } }

    /// <summary>
    /// The pattern is anchored at both ends and accepts exactly 2, 4 or 6 digits, or 8 to 10
    /// digits. For example "87", "8703" and "8703231981" pass, while "870" (3 digits), "8703231" (7
    /// digits) and any 11-digit code fail. RegularExpressionAttribute treats null and the empty
    /// string as valid, and in .NET \d also matches non-ASCII Unicode digits. The check runs only
    /// under DataAnnotations validation, because the setter stores any string. Unlike
    /// ConsignmentItemOrdinal, this element uses the csdo prefix with the v0.4.14 namespace.
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
    [LorvaVel.WelvavioProperty("5.23.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [LorvaVel.WelvavioProperty("5.24.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [LorvaVel.WelvavioProperty("5.25.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [LorvaVel.WelvavioProperty("5.26.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    public string CommodityCode
    { get { return this.m_CommodityCode; } set { this.m_CommodityCode = value; } }

    /// <summary>
    /// This is the only array mapped with a type name, "String[]"; the other array properties pass
    /// null there. The length limits are LorvaVel attributes, not DataAnnotations, so LorvaVel code
    /// decides what they measure and when they apply. The setter keeps the caller's array reference
    /// rather than a copy, so changing that array's items afterwards also changes this object's
    /// value.
    /// </summary>
    [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty("5.23.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    [LorvaVel.WelvavioProperty("5.24.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    [LorvaVel.WelvavioProperty("5.25.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    [LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    public string[] GoodsDescriptionText
    { get { return this.m_GoodsDescriptionText; } set { this.m_GoodsDescriptionText = value; } }

    /// <summary>
    /// Gross and net mass share the type UnifiedPhysicalMeasureType_126 and the csdo prefix with
    /// the v0.4.14 namespace. As for every property whose C# type is not string or string[], the
    /// type-name argument is null. Nothing in this class compares the two masses, so a net value
    /// larger than the gross one is stored without complaint.
    /// </summary>
    [System.ComponentModel.Description("Вес товара, брутто")]
    [LorvaVel.WelvavioProperty("5.23.0", @"csdo", @"UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", @"csdo", @"UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", @"csdo", @"UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", @"csdo", @"UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure
    { get { return this.m_UnifiedGrossMassMeasure; } set { this.m_UnifiedGrossMassMeasure = value; } }

    /// <summary>
    /// Position 5 puts the net mass directly after the gross mass at 4. The two setters are
    /// independent, so setting one leaves the other untouched, and either may stay null.
    /// </summary>
    [System.ComponentModel.Description("Вес товара, нетто")]
    [LorvaVel.WelvavioProperty("5.23.0", @"csdo", @"UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", @"csdo", @"UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", @"csdo", @"UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", @"csdo", @"UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure
    { get { return this.m_UnifiedNetMassMeasure; } set { this.m_UnifiedNetMassMeasure = value; } }

    /// <summary>
    /// This holds a single object of GoodsMeasureDetailsType_153, while AddGoodsMeasureDetails at
    /// position 14 holds an array of the same type. The two are stored separately, so an object
    /// placed in one never shows up in the other unless the caller puts it there too.
    /// </summary>
    [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
    [LorvaVel.WelvavioProperty("5.23.0", @"cacdo", @"GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", @"cacdo", @"GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", @"cacdo", @"GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", @"cacdo", @"GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsMeasureDetailsType_153 GoodsMeasureDetails
    { get { return this.m_GoodsMeasureDetails; } set { this.m_GoodsMeasureDetails = value; } }

    /// <summary>
    /// It has the same three-digit cap and "Decimal"-tagged string form as ConsignmentItemOrdinal,
    /// but it is a separate value at position 7. The class neither copies one ordinal into the
    /// other nor checks that they agree.
    /// </summary>
    [System.ComponentModel.Description("Порядковый номер товара по корректировке декларации на товары")]
    [LorvaVel.WelvavioTotalDigitsFacet(3)]
    [LorvaVel.WelvavioProperty("5.23.0", @"casdo", @"GDCConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [LorvaVel.WelvavioProperty("5.24.0", @"casdo", @"GDCConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [LorvaVel.WelvavioProperty("5.25.0", @"casdo", @"GDCConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"GDCConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    public string GDCConsignmentItemOrdinal
    { get { return this.m_GDCConsignmentItemOrdinal; } set { this.m_GDCConsignmentItemOrdinal = value; } }

    /// <summary>
    /// This is a third three-digit, "Decimal"-tagged ordinal, at position 8. Its description
    /// restricts its use to the Republic of Kazakhstan, but no code here enforces that: the value
    /// is stored and carries a mapping under all four versions whatever it holds.
    /// </summary>
    [System.ComponentModel.Description("Порядковый номер товара в списке (применяется в Республике Казахстан)")]
    [LorvaVel.WelvavioTotalDigitsFacet(3)]
    [LorvaVel.WelvavioProperty("5.23.0", @"casdo", @"ListItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [LorvaVel.WelvavioProperty("5.24.0", @"casdo", @"ListItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [LorvaVel.WelvavioProperty("5.25.0", @"casdo", @"ListItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"ListItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    public string ListItemOrdinal
    { get { return this.m_ListItemOrdinal; } set { this.m_ListItemOrdinal = value; } }

    /// <summary>
    /// StringLength(1) sets a maximum of one character and no minimum. Under DataAnnotations
    /// validation "A" and "" pass, "AB" fails, and null also passes. This class does not fix which
    /// one-character codes are meaningful.
    /// </summary>
    [System.ComponentModel.Description("кодовое обозначение особенности классификации товара")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [LorvaVel.WelvavioProperty("5.23.0", @"casdo", @"GoodsClassificationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [LorvaVel.WelvavioProperty("5.24.0", @"casdo", @"GoodsClassificationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [LorvaVel.WelvavioProperty("5.25.0", @"casdo", @"GoodsClassificationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"GoodsClassificationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    public string GoodsClassificationCode
    { get { return this.m_GoodsClassificationCode; } set { this.m_GoodsClassificationCode = value; } }

    /// <summary>
    /// It has the same one-character limit as GoodsClassificationCode and passes null and "" in the
    /// same way. The flag is kept apart from CIMDetails at position 15, and nothing here requires
    /// one to be set when the other is.
    /// </summary>
    [System.ComponentModel.Description("признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (идентификационными) знаками)")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [LorvaVel.WelvavioProperty("5.23.0", @"casdo", @"CIMSignCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [LorvaVel.WelvavioProperty("5.24.0", @"casdo", @"CIMSignCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [LorvaVel.WelvavioProperty("5.25.0", @"casdo", @"CIMSignCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"CIMSignCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    public string CIMSignCode
    { get { return this.m_CIMSignCode; } set { this.m_CIMSignCode = value; } }

    /// <summary>
    /// This is one nested object, not an array, so a goods item holds at most one such block. The
    /// getter returns the stored reference, so changes made through it land in this object.
    /// </summary>
    [System.ComponentModel.Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
    [LorvaVel.WelvavioProperty("5.23.0", @"cacdo", @"CargoPackagePalletDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", @"cacdo", @"CargoPackagePalletDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", @"cacdo", @"CargoPackagePalletDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", @"cacdo", @"CargoPackagePalletDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public CargoPackagePalletDetailsType_152 CargoPackagePalletDetails
    { get { return this.m_CargoPackagePalletDetails; } set { this.m_CargoPackagePalletDetails = value; } }

    /// <summary>
    /// This is a single reference, null until set. Like the other nested objects, it is stored and
    /// returned as is; reading it never creates a default instance.
    /// </summary>
    [System.ComponentModel.Description("сведения о контейнерах")]
    [LorvaVel.WelvavioProperty("5.23.0", @"cacdo", @"ContainerInformationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", @"cacdo", @"ContainerInformationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", @"cacdo", @"ContainerInformationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", @"cacdo", @"ContainerInformationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public ContainerInformationDetailsType_71 ContainerInformationDetails
    { get { return this.m_ContainerInformationDetails; } set { this.m_ContainerInformationDetails = value; } }

    /// <summary>
    /// It has the same C# type as the gross and net masses, but its attributes use the casdo prefix
    /// with the CA SimpleDataObjects v1.8.4 namespace rather than csdo with v0.4.14. Copying the
    /// attributes from UnifiedNetMassMeasure would therefore change this element's namespace.
    /// </summary>
    [System.ComponentModel.Description("Вес товара нетто без учета упаковки")]
    [LorvaVel.WelvavioProperty("5.23.0", @"casdo", @"CleanNetMassMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", @"casdo", @"CleanNetMassMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", @"casdo", @"CleanNetMassMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"CleanNetMassMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 CleanNetMassMeasure
    { get { return this.m_CleanNetMassMeasure; } set { this.m_CleanNetMassMeasure = value; } }

    /// <summary>
    /// This array uses the same element type as GoodsMeasureDetails. The setter keeps the caller's
    /// array, and .NET arrays have a fixed length, so adding a quantity means assigning a new,
    /// larger array. Null and an empty array are different stored values.
    /// </summary>
    [System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
    [LorvaVel.WelvavioProperty("5.23.0", @"cacdo", @"AddGoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", @"cacdo", @"AddGoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", @"cacdo", @"AddGoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", @"cacdo", @"AddGoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsMeasureDetailsType_153[] AddGoodsMeasureDetails
    { get { return this.m_AddGoodsMeasureDetails; } set { this.m_AddGoodsMeasureDetails = value; } }

    /// <summary>
    /// This holds the details as one nested object. The class keeps no link between it and the
    /// one-character CIMSignCode, so they can disagree.
    /// </summary>
    [System.ComponentModel.Description("сведения о контрольных (идентификационных) знаках")]
    [LorvaVel.WelvavioProperty("5.23.0", @"cacdo", @"CIMDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", @"cacdo", @"CIMDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", @"cacdo", @"CIMDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", @"cacdo", @"CIMDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public CIMDetailsType_79 CIMDetails
    { get { return this.m_CIMDetails; } set { this.m_CIMDetails = value; } }

    /// <summary>
    /// Each attribute gives the element name OriginCountryDetails explicitly, and it differs from
    /// the C# type name CACountryDetailsType_178. The mapping is read from the attributes, not from
    /// the type.
    /// </summary>
    [System.ComponentModel.Description("Сведения о стране происхождения")]
    [LorvaVel.WelvavioProperty("5.23.0", @"cacdo", @"OriginCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", @"cacdo", @"OriginCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", @"cacdo", @"OriginCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", @"cacdo", @"OriginCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public CACountryDetailsType_178 OriginCountryDetails
    { get { return this.m_OriginCountryDetails; } set { this.m_OriginCountryDetails = value; } }

    /// <summary>
    /// Although it comes from the CA SimpleDataObjects namespace, its C# type is
    /// CustomsTaxPrefCodeType_133 rather than string. The type-name argument is therefore null, and
    /// this class puts no length or pattern limit on it.
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение преференции по уплате таможенной пошлины")]
    [LorvaVel.WelvavioProperty("5.23.0", @"casdo", @"CustomsDutyPrefCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", @"casdo", @"CustomsDutyPrefCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", @"casdo", @"CustomsDutyPrefCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"CustomsDutyPrefCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxPrefCodeType_133 CustomsDutyPrefCode
    { get { return this.m_CustomsDutyPrefCode; } set { this.m_CustomsDutyPrefCode = value; } }

    /// <summary>
    /// This is one nested object at position 18, stored and returned by reference with no default
    /// created on read.
    /// </summary>
    [System.ComponentModel.Description("сведения о таможенной процедуре")]
    [LorvaVel.WelvavioProperty("5.23.0", @"cacdo", @"CustomsProcedureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", @"cacdo", @"CustomsProcedureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", @"cacdo", @"CustomsProcedureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", @"cacdo", @"CustomsProcedureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public CustomsProcedureDetailsType_27 CustomsProcedureDetails
    { get { return this.m_CustomsProcedureDetails; } set { this.m_CustomsProcedureDetails = value; } }

    /// <summary>
    /// CAValueAmount, CustomsValueAmount and StatisticValueAmount share
    /// PaymentAmountWithCurrencyType_79 and take positions 19, 20 and 21. Nothing here relates them
    /// or derives one from another.
    /// </summary>
    [System.ComponentModel.Description("Стоимость")]
    [LorvaVel.WelvavioProperty("5.23.0", @"casdo", @"CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", @"casdo", @"CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", @"casdo", @"CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CAValueAmount
    { get { return this.m_CAValueAmount; } set { this.m_CAValueAmount = value; } }

    /// <summary>
    /// It is set independently of CAValueAmount. The class computes no customs value from the
    /// stated value, so the caller has to fill both.
    /// </summary>
    [System.ComponentModel.Description("Таможенная стоимость")]
    [LorvaVel.WelvavioProperty("5.23.0", @"casdo", @"CustomsValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", @"casdo", @"CustomsValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", @"casdo", @"CustomsValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"CustomsValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CustomsValueAmount
    { get { return this.m_CustomsValueAmount; } set { this.m_CustomsValueAmount = value; } }

    /// <summary>
    /// This is the last of the three amounts. Like the other two, it is null until set and may stay
    /// null.
    /// </summary>
    [System.ComponentModel.Description("Статистическая стоимость")]
    [LorvaVel.WelvavioProperty("5.23.0", @"casdo", @"StatisticValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", @"casdo", @"StatisticValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", @"casdo", @"StatisticValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"StatisticValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 StatisticValueAmount
    { get { return this.m_StatisticValueAmount; } set { this.m_StatisticValueAmount = value; } }

    /// <summary>
    /// It has the same one-character StringLength rule as the other code strings, so null and ""
    /// pass. Nothing ties it to CustomsValueAmount just above it.
    /// </summary>
    [System.ComponentModel.Description("Код признака корректировки таможенной стоимости")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [LorvaVel.WelvavioProperty("5.23.0", @"casdo", @"CustomsValueCorrectCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [LorvaVel.WelvavioProperty("5.24.0", @"casdo", @"CustomsValueCorrectCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [LorvaVel.WelvavioProperty("5.25.0", @"casdo", @"CustomsValueCorrectCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [LorvaVel.WelvavioProperty("5.26.0", @"casdo", @"CustomsValueCorrectCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    public string CustomsValueCorrectCode
    { get { return this.m_CustomsValueCorrectCode; } set { this.m_CustomsValueCorrectCode = value; } }

    /// <summary>
    /// This is one nested object at position 23, stored and returned by reference.
    /// </summary>
    [System.ComponentModel.Description("Сведения о квоте")]
    [LorvaVel.WelvavioProperty("5.23.0", @"cacdo", @"QuotaDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", @"cacdo", @"QuotaDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", @"cacdo", @"QuotaDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", @"cacdo", @"QuotaDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public QuotaDetailsType_89 QuotaDetails
    { get { return this.m_QuotaDetails; } set { this.m_QuotaDetails = value; } }

    /// <summary>
    /// Several presented documents go into one array. The setter keeps the caller's array
    /// reference, so later changes to its items show through here, and changing the count means
    /// assigning a new array.
    /// </summary>
    [System.ComponentModel.Description("Сведения о представленном документе")]
    [LorvaVel.WelvavioProperty("5.23.0", @"cacdo", @"DTExchPresentedDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", @"cacdo", @"DTExchPresentedDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", @"cacdo", @"DTExchPresentedDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", @"cacdo", @"DTExchPresentedDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public DTExchPresentedDocDetailsType_50[] DTExchPresentedDocDetails
    { get { return this.m_DTExchPresentedDocDetails; } set { this.m_DTExchPresentedDocDetails = value; } }

    /// <summary>
    /// The element name DTExchPrecedingDocDetails differs from the C# type
    /// PrecedingDocsDetailsType_247; only the attributes state the element name. Like the presented
    /// documents, this is an array kept by reference.
    /// </summary>
    [System.ComponentModel.Description("Сведения о предшествующем документе")]
    [LorvaVel.WelvavioProperty("5.23.0", @"cacdo", @"DTExchPrecedingDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", @"cacdo", @"DTExchPrecedingDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", @"cacdo", @"DTExchPrecedingDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", @"cacdo", @"DTExchPrecedingDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public PrecedingDocsDetailsType_247[] DTExchPrecedingDocDetails
    { get { return this.m_DTExchPrecedingDocDetails; } set { this.m_DTExchPrecedingDocDetails = value; } }

    /// <summary>
    /// The item's payments are held as a single nested object, not as an array like the two
    /// document lists before it.
    /// </summary>
    [System.ComponentModel.Description("Сведения о начисленных таможенных платежах")]
    [LorvaVel.WelvavioProperty("5.23.0", @"cacdo", @"DTExchGoodsPaymentsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", @"cacdo", @"DTExchGoodsPaymentsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", @"cacdo", @"DTExchGoodsPaymentsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", @"cacdo", @"DTExchGoodsPaymentsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public DTExchGoodsPaymentsDetailsType_98 DTExchGoodsPaymentsDetails
    { get { return this.m_DTExchGoodsPaymentsDetails; } set { this.m_DTExchGoodsPaymentsDetails = value; } }

    /// <summary>
    /// This is one nested object at position 27, null until set.
    /// </summary>
    [System.ComponentModel.Description("сведения об автомобилях")]
    [LorvaVel.WelvavioProperty("5.23.0", @"cacdo", @"DTExchAutoDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", @"cacdo", @"DTExchAutoDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", @"cacdo", @"DTExchAutoDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", @"cacdo", @"DTExchAutoDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public DTExchAutoDetailsType_161 DTExchAutoDetails
    { get { return this.m_DTExchAutoDetails; } set { this.m_DTExchAutoDetails = value; } }

    /// <summary>
    /// This is the last property, at position 28. A property added after it would take 29 under all
    /// four versions to keep the rising sequence.
    /// </summary>
    [System.ComponentModel.Description("Сведения о внесенных изменениях")]
    [LorvaVel.WelvavioProperty("5.23.0", @"cacdo", @"GDCChangeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", @"cacdo", @"GDCChangeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", @"cacdo", @"GDCChangeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", @"cacdo", @"GDCChangeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public GDCChangeDetailsType_104 GDCChangeDetails
    { get { return this.m_GDCChangeDetails; } set { this.m_GDCChangeDetails = value; } }

    /// <summary>
    /// Each backing field holds exactly what its setter received. None is initialized, so each
    /// starts as null. Because the class is [Serializable], runtime serialization such as
    /// BinaryFormatter writes these private fields by name, so renaming one changes that serialized
    /// form even though the XML names stay in the attributes.
    /// </summary>
    private string m_ConsignmentItemOrdinal;

    private string m_CommodityCode;

    /// <summary>
    /// This holds the caller's array itself, not a copy.
    /// </summary>
    private string[] m_GoodsDescriptionText;

    /// <summary>
    /// The gross, net and clean net masses use the same type. If a caller assigns one instance to
    /// two of these fields, a change made through one property is seen through the other.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;

    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;

    private GoodsMeasureDetailsType_153 m_GoodsMeasureDetails;

    private string m_GDCConsignmentItemOrdinal;

    private string m_ListItemOrdinal;

    private string m_GoodsClassificationCode;

    private string m_CIMSignCode;

    private CargoPackagePalletDetailsType_152 m_CargoPackagePalletDetails;

    private ContainerInformationDetailsType_71 m_ContainerInformationDetails;

    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_CleanNetMassMeasure;

    /// <summary>
    /// This holds the caller's array itself, so an empty array and null remain distinct.
    /// </summary>
    private GoodsMeasureDetailsType_153[] m_AddGoodsMeasureDetails;

    private CIMDetailsType_79 m_CIMDetails;

    private CACountryDetailsType_178 m_OriginCountryDetails;

    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxPrefCodeType_133 m_CustomsDutyPrefCode;

    private CustomsProcedureDetailsType_27 m_CustomsProcedureDetails;

    /// <summary>
    /// The three amount fields share a type. Assigning one instance to more than one of them makes
    /// them share it.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CAValueAmount;

    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CustomsValueAmount;

    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_StatisticValueAmount;

    private string m_CustomsValueCorrectCode;

    private QuotaDetailsType_89 m_QuotaDetails;

    /// <summary>
    /// This holds the caller's array itself, not a copy.
    /// </summary>
    private DTExchPresentedDocDetailsType_50[] m_DTExchPresentedDocDetails;

    /// <summary>
    /// This holds the caller's array itself, not a copy.
    /// </summary>
    private PrecedingDocsDetailsType_247[] m_DTExchPrecedingDocDetails;

    private DTExchGoodsPaymentsDetailsType_98 m_DTExchGoodsPaymentsDetails;

    private DTExchAutoDetailsType_161 m_DTExchAutoDetails;

    /// <summary>
    /// This is the final field. It pairs only with GDCChangeDetails, like every other field with
    /// its own property.
    /// </summary>
    private GDCChangeDetailsType_104 m_GDCChangeDetails;
  }
}
