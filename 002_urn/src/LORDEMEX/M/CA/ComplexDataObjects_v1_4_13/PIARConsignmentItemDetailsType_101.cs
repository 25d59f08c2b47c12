/*
 * Holds one goods item of a consignment as a plain property bag. Twenty-one private fields each
 * sit behind a get/set pair that stores and returns the value as given, with no checks, conversion
 * or copying. The class and property attributes record XML mapping data: element name, namespace
 * prefix and URI, and a position from 1 to 21. They also carry length, digit and pattern facets,
 * and nothing in this class applies those facets. Nested parts such as measures, manufacturers,
 * containers and documents are references to other generated types, held singly or as arrays. The
 * string and array fields start out null.
 */
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
  [Serializable]
  [System.ComponentModel.Description("Сведения о товаре")]
  [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PIARConsignmentItemDetails")]
  public class PIARConsignmentItemDetailsType_101 : LorvaVelBase
  {
    /// <summary>
    /// The item ordinal is kept as text even though its attribute declares a Decimal with a
    /// three-digit facet. The setter accepts any string, so "1000" or "abc" is stored unchanged;
    /// only code that reads the attribute afterwards could reject it.
    /// </summary>
    private string m_ConsignmentItemOrdinal;
    private string m_CommodityCode;
    /// <summary>
    /// Description lines are held as an array. The getter returns the stored array itself, not a
    /// copy, so changing its elements through the getter changes this item.
    /// </summary>
    private string[] m_GoodsDescriptionText;
    /// <summary>
    /// Gross and net mass share one measure type but are stored independently. Nothing in this
    /// class compares them or derives one from the other.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_UnifiedGrossMassMeasure;
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_UnifiedNetMassMeasure;
    /// <summary>
    /// GoodsMeasureDetails (position 6) and AddGoodsMeasureDetails (position 9) share a type but
    /// are separate slots, so assigning one leaves the other as it was.
    /// </summary>
    private GoodsMeasureDetailsType_3 m_GoodsMeasureDetails;
    /// <summary>
    /// Declaration item ordinals are held one string per entry. The attribute type "Decimal[]"
    /// describes their content, but the array holds raw text that is never parsed here.
    /// </summary>
    private string[] m_DTConsignmentItemOrdinal;
    /// <summary>
    /// The military indicator is a string although its attribute says Boolean. The class does not
    /// normalise it, so "true", "1" or any other text is kept exactly as set.
    /// </summary>
    private string m_GoodsMilitaryIndicator;
    private GoodsMeasureDetailsType_3 m_AddGoodsMeasureDetails;
    private string[] m_ProductionPlaceName;
    /// <summary>
    /// The label and usage texts are single strings with a 4000-character facet.
    /// GoodsDescriptionText and ProductionPlaceName, by contrast, are arrays with a 250-character
    /// facet.
    /// </summary>
    private string m_GoodsLabelDescriptionText;
    private string m_GoodsUsageDescriptionText;
    /// <summary>
    /// Manufacturers are a list here, whereas PIPresentedDocDetailsType_1 holds a single
    /// CASubjectDetailsV2Type_162. Code that moves data between the two must pick one element or
    /// wrap it in an array.
    /// </summary>
    private CASubjectDetailsV2Type_162[] m_ManufacturerDetails;
    /// <summary>
    /// Holds veterinary release organisations as an array of VetReleaseOrganizationDetailsType_44,
    /// each carrying a name and a number.
    /// </summary>
    private VetReleaseOrganizationDetailsType_44[] m_VetReleaseOrganizationDetails;
    private CargoPackagePalletDetailsType_117 m_CargoPackagePalletDetails;
    private PIContainerDetailsType_222[] m_PIContainerDetails;
    private CACountryDetailsType_163 m_OriginCountryDetails;
    /// <summary>
    /// The value type comes from the CA simple-data namespace, while the mass measures come from
    /// the general v0.4.9 simple-data namespace. Each WelvavioProperty must keep naming the prefix
    /// and namespace that match its field type.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CAValueAmount;
    /// <summary>
    /// Preceding documents use a type from the v0.4.9 complex-data namespace. Goods documents at
    /// position 20 use PIPresentedDocDetailsType_1 from this namespace instead.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109[] m_PIPrecedingDocDetails;
    private PIPresentedDocDetailsType_1[] m_PIGoodsDocDetails;
    private PIShipmentLocationDetailsType_87[] m_PIShipmentLocationDetails;

    [System.ComponentModel.Description("Порядковый номер товара")]
    [WelvavioTotalDigitsFacet(3)]
    [WelvavioProperty("5.15.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string ConsignmentItemOrdinal
    {
      get { return m_ConsignmentItemOrdinal; }
      set { m_ConsignmentItemOrdinal = value; }
    }

    /// <summary>
    /// The pattern accepts exactly 2, 4, 6, or 8 to 10 digits: "84" and "847130" match, while "847"
    /// and the seven-digit "8471301" do not. RegularExpressionAttribute is applied only when
    /// DataAnnotations validation runs, and it treats a null or empty value as valid.
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
    [WelvavioProperty("5.15.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CommodityCode
    {
      get { return m_CommodityCode; }
      set { m_CommodityCode = value; }
    }

    [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [WelvavioProperty("5.15.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    public string[] GoodsDescriptionText
    {
      get { return m_GoodsDescriptionText; }
      set { m_GoodsDescriptionText = value; }
    }

    [System.ComponentModel.Description("Вес товара, брутто")]
    [WelvavioProperty("5.15.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedGrossMassMeasure
    {
      get { return m_UnifiedGrossMassMeasure; }
      set { m_UnifiedGrossMassMeasure = value; }
    }

    [System.ComponentModel.Description("Вес товара, нетто")]
    [WelvavioProperty("5.15.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedNetMassMeasure
    {
      get { return m_UnifiedNetMassMeasure; }
      set { m_UnifiedNetMassMeasure = value; }
    }

    [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
    [WelvavioProperty("5.15.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsMeasureDetailsType_3 GoodsMeasureDetails
    {
      get { return m_GoodsMeasureDetails; }
      set { m_GoodsMeasureDetails = value; }
    }

    /// <summary>
    /// Only the three-digit facet is declared; the setter stores every element of the array as
    /// given, including nulls inside it.
    /// </summary>
    [System.ComponentModel.Description("Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
    [WelvavioTotalDigitsFacet(3)]
    [WelvavioProperty("5.15.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
    public string[] DTConsignmentItemOrdinal
    {
      get { return m_DTConsignmentItemOrdinal; }
      set { m_DTConsignmentItemOrdinal = value; }
    }

    [System.ComponentModel.Description("Признак продукции военного назначения")]
    [WelvavioProperty("5.15.0", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    public string GoodsMilitaryIndicator
    {
      get { return m_GoodsMilitaryIndicator; }
      set { m_GoodsMilitaryIndicator = value; }
    }

    [System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
    [WelvavioProperty("5.15.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsMeasureDetailsType_3 AddGoodsMeasureDetails
    {
      get { return m_AddGoodsMeasureDetails; }
      set { m_AddGoodsMeasureDetails = value; }
    }

    /// <summary>
    /// Origin place names form an array. As with the other array properties, the getter returns the
    /// stored array itself, and assigning null clears the value.
    /// </summary>
    [System.ComponentModel.Description("Наименование места происхождения товара")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [WelvavioProperty("5.15.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    public string[] ProductionPlaceName
    {
      get { return m_ProductionPlaceName; }
      set { m_ProductionPlaceName = value; }
    }

    [System.ComponentModel.Description("Описание маркировки товара")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(4000)]
    [WelvavioProperty("5.15.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string GoodsLabelDescriptionText
    {
      get { return m_GoodsLabelDescriptionText; }
      set { m_GoodsLabelDescriptionText = value; }
    }

    [System.ComponentModel.Description("Описание назначения и области применения товара")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(4000)]
    [WelvavioProperty("5.15.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string GoodsUsageDescriptionText
    {
      get { return m_GoodsUsageDescriptionText; }
      set { m_GoodsUsageDescriptionText = value; }
    }

    /// <summary>
    /// The property is tagged with the cacdo prefix and this file's own complex-data namespace, as
    /// are the other nested detail types from this namespace.
    /// </summary>
    [System.ComponentModel.Description("Сведения о производителе (изготовителе) продукции")]
    [WelvavioProperty("5.15.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    public CASubjectDetailsV2Type_162[] ManufacturerDetails
    {
      get { return m_ManufacturerDetails; }
      set { m_ManufacturerDetails = value; }
    }

    [System.ComponentModel.Description("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]
    [WelvavioProperty("5.15.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
    public VetReleaseOrganizationDetailsType_44[] VetReleaseOrganizationDetails
    {
      get { return m_VetReleaseOrganizationDetails; }
      set { m_VetReleaseOrganizationDetails = value; }
    }

    [System.ComponentModel.Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
    [WelvavioProperty("5.15.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
    public CargoPackagePalletDetailsType_117 CargoPackagePalletDetails
    {
      get { return m_CargoPackagePalletDetails; }
      set { m_CargoPackagePalletDetails = value; }
    }

    [System.ComponentModel.Description("Сведения о контейнере")]
    [WelvavioProperty("5.15.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    public PIContainerDetailsType_222[] PIContainerDetails
    {
      get { return m_PIContainerDetails; }
      set { m_PIContainerDetails = value; }
    }

    [System.ComponentModel.Description("Сведения о стране происхождения")]
    [WelvavioProperty("5.15.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    public CACountryDetailsType_163 OriginCountryDetails
    {
      get { return m_OriginCountryDetails; }
      set { m_OriginCountryDetails = value; }
    }

    [System.ComponentModel.Description("Стоимость (цена) товара")]
    [WelvavioProperty("5.15.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CAValueAmount
    {
      get { return m_CAValueAmount; }
      set { m_CAValueAmount = value; }
    }

    [System.ComponentModel.Description("Сведения о предшествующем документе")]
    [WelvavioProperty("5.15.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109[] PIPrecedingDocDetails
    {
      get { return m_PIPrecedingDocDetails; }
      set { m_PIPrecedingDocDetails = value; }
    }

    /// <summary>
    /// Each element is a PIPresentedDocDetailsType_1, whose class attribute names the same
    /// PIGoodsDocDetails element used here.
    /// </summary>
    [System.ComponentModel.Description("Дополнительная информация и (или) документы (сведения из документов)")]
    [WelvavioProperty("5.15.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
    public PIPresentedDocDetailsType_1[] PIGoodsDocDetails
    {
      get { return m_PIGoodsDocDetails; }
      set { m_PIGoodsDocDetails = value; }
    }

    /// <summary>
    /// The positions run from 1 to 21 without gaps, in the same order as the field declarations. A
    /// new property needs a position that keeps that sequence consistent.
    /// </summary>
    [System.ComponentModel.Description("Сведения о месте и дате отгрузки товара")]
    [WelvavioProperty("5.15.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
    public PIShipmentLocationDetailsType_87[] PIShipmentLocationDetails
    {
      get { return m_PIShipmentLocationDetails; }
      set { m_PIShipmentLocationDetails = value; }
    }
  }
}
