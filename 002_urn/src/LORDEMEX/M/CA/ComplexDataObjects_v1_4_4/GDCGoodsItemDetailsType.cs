/*
 * Models a single goods item of a goods declaration correction as a mutable object whose XML
 * element mapping is described entirely in attributes. Each of its 46 public properties wraps one
 * private field with a getter that returns it and a setter that assigns it, so no member depends
 * on another and properties can be set in any order. AlbProperty gives each property an XML
 * prefix, element name, namespace and a position from 1 to 46, repeated with identical arguments
 * for schema versions 5.14.0 and 5.14.2. DataAnnotations and Alb facet attributes record value
 * rules that the setters themselves never apply.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_6;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
  /// <summary>
  /// Компоненты, представляющие сведения о стоваре в корректировке декларации на товары
  /// </summary>
  [Serializable()]
  [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о стоваре в корректировке декларации на товары")]
  [AlbModel.AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GDCGoodsItemDetails")]
  [AlbModel.AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GDCGoodsItemDetails")]
  public class GDCGoodsItemDetailsType : AlbModel.AlbModelBase {
    
    /// <summary>
    /// No field in the class has an initializer, so each backing field, this one included, starts
    /// as null until something assigns it, and code reading any property has to handle null.
    /// </summary>
    private string m_ConsignmentItemOrdinal;
    
    private string m_CommodityCode;
    
    private string[] m_GoodsDescriptionText;
    
    private UnifiedPhysicalMeasureType m_UnifiedGrossMassMeasure;
    
    private UnifiedPhysicalMeasureType m_UnifiedNetMassMeasure;
    
    private GoodsMeasureDetailsType m_GoodsMeasureDetails;
    
    private string m_PageOrdinal;
    
    private string m_ListItemOrdinal;
    
    private string m_GDCConsignmentItemOrdinal;
    
    private string m_GoodsClassificationCode;
    
    private string m_CIMSignCode;
    
    private string m_GoodsProhibitionFreeCode;
    
    private string[] m_ProhibitionCode;
    
    private string m_IPOSignCode;
    
    private string m_GoodsFeatureCode;
    
    private string m_CommodityAddCode;
    
    private GoodsMeasureDetailsType[] m_AddGoodsMeasureDetails;
    
    private GoodsItemGroupDetailsType[] m_GoodsItemGroupDetails;
    
    private DTAutomobileDetailsType[] m_DTAutomobileDetails;
    
    private IPObjectRegistryIdDetailsType[] m_IPObjectRegistryIdDetails;
    
    private CargoPackagePalletDetailsType m_CargoPackagePalletDetails;
    
    private UnifiedPhysicalMeasureType m_CleanNetMassMeasure;
    
    private ContainerListDetailsType[] m_ContainerListDetails;
    
    private ExciseStampDetailsType[] m_ExciseStampDetails;
    
    private CIMDetailsType m_CIMDetails;
    
    private PeriodDateDetailsType m_PeriodDateDetails;
    
    private PipelineDetailsType m_PipelineGoodsDetails;
    
    private ElectricPowerTransferDetailsType m_ElectricPowerTransferDetails;
    
    private WarehousingGoodsItemDetailsType[] m_WarehousingGoodsItemDetails;
    
    private ProcessingDetailsType m_GoodsItemProcessingDetails;
    
    private ForeignTradeContractDetailsType[] m_ForeignTradeContractDetails;
    
    private DeliveryTermsDetailsType[] m_DeliveryTermsDetails;
    
    private CACountryDetailsType m_OriginCountryDetails;
    
    private PreferenceDetailsType m_PreferenceDetails;
    
    private CustomsProcedureDetailsType m_CustomsProcedureDetails;
    
    private PaymentAmountWithCurrencyType m_CAValueAmount;
    
    private PaymentAmountWithCurrencyType m_CustomsValueAmount;
    
    private PaymentAmountWithCurrencyType m_CustomsValuePreviousAmount;
    
    private PaymentAmountWithCurrencyType m_StatisticValueAmount;
    
    private string m_ValuationMethodCode;
    
    private QuotaDetailsType m_QuotaDetails;
    
    private PrecedingDocDetailsType[] m_PrecedingDocDetails;
    
    private PresentedDocDetailsType[] m_PresentedDocDetails;
    
    private GoodsItemPaymentDetailsType[] m_GoodsItemPaymentDetails;
    
    private GoodsMeasureDetailsType m_GoodsControlMeasureDetails;
    
    private GDCChangeDetailsType m_GDCChangeDetails;
    
    /// <summary>
    /// The ordinal is stored as a string although AlbProperty names its type Decimal, so the setter
    /// accepts any text, such as "7", "007" or "x". The three-digit facet and the Decimal hint are
    /// only attached as metadata. Position 1 starts a sequence that runs to 46 in declaration order
    /// and is repeated unchanged in the 5.14.0 and 5.14.2 attributes, so edit both when changing
    /// one.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
    [AlbModel.AlbTotalDigitsFacet(3)]
    [AlbModel.AlbProperty("5.14.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.14.2", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string ConsignmentItemOrdinal {
      get {
        return this.m_ConsignmentItemOrdinal;
      }
      set {
        // Assignment is unconditional: null, an empty string or a value longer than three digits
        // is stored as given, and no other field is touched.
        this.m_ConsignmentItemOrdinal = value;
      }
    }
    
    /// <summary>
    /// The anchored pattern accepts only runs of 2, 4, 6, 8, 9 or 10 digits. "87" and "8703210000"
    /// match, while "870" (3 digits), "87032" (5) and any 11-digit code fail, as do codes
    /// containing spaces or dots. RegularExpressionAttribute treats null and "" as valid, and the
    /// check runs only when DataAnnotations validation is invoked, never in this setter. Unlike
    /// most properties here, this one maps to the csdo prefix in the v0.4.6 namespace.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
    [AlbModel.AlbProperty("5.14.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.2", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string CommodityCode {
      get {
        return this.m_CommodityCode;
      }
      set {
        this.m_CommodityCode = value;
      }
    }
    
    /// <summary>
    /// The minimum of 1 and maximum of 250 are attached to a string array, and the code that reads
    /// the Alb attributes decides whether they bound the array or its entries. The getter returns
    /// the stored array itself, so changing an element through it changes this object. The setter
    /// keeps the caller's array rather than a copy.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Описание товара, включая торговое, коммерческое или иное традиционное наименование товара" +
        "")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(250)]
    [AlbModel.AlbProperty("5.14.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbProperty("5.14.2", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    public string[] GoodsDescriptionText {
      get {
        return this.m_GoodsDescriptionText;
      }
      set {
        this.m_GoodsDescriptionText = value;
      }
    }
    
    /// <summary>
    /// The gross and net masses share UnifiedPhysicalMeasureType and the csdo prefix in the v0.4.6
    /// namespace, at positions 4 and 5. The last AlbProperty argument is null here, as it is for
    /// every property typed by a class. String-backed properties put String, String[] or Decimal in
    /// that slot instead.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
    [AlbModel.AlbProperty("5.14.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public UnifiedPhysicalMeasureType UnifiedGrossMassMeasure {
      get {
        return this.m_UnifiedGrossMassMeasure;
      }
      set {
        this.m_UnifiedGrossMassMeasure = value;
      }
    }
    
    /// <summary>
    /// Nothing in the class compares this value with the gross mass or with CleanNetMassMeasure.
    /// Each of the three masses is set independently and may be present without the others.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
    [AlbModel.AlbProperty("5.14.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public UnifiedPhysicalMeasureType UnifiedNetMassMeasure {
      get {
        return this.m_UnifiedNetMassMeasure;
      }
      set {
        this.m_UnifiedNetMassMeasure = value;
      }
    }
    
    /// <summary>
    /// GoodsMeasureDetailsType is used three times: this single value at position 6, the
    /// AddGoodsMeasureDetails array at 17, and GoodsControlMeasureDetails at 45. They are separate
    /// fields, so setting one leaves the other two untouched. Because setters store references, the
    /// same instance can end up in more than one of them.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
    [AlbModel.AlbProperty("5.14.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsMeasureDetailsType GoodsMeasureDetails {
      get {
        return this.m_GoodsMeasureDetails;
      }
      set {
        this.m_GoodsMeasureDetails = value;
      }
    }
    
    /// <summary>
    /// This follows the same string-for-Decimal pattern with a three-digit facet as
    /// ConsignmentItemOrdinal. The text is never parsed, so "1" and "01" are kept as different
    /// values.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Порядковый номер листа (дополнительного листа)")]
    [AlbModel.AlbTotalDigitsFacet(3)]
    [AlbModel.AlbProperty("5.14.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.14.2", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string PageOrdinal {
      get {
        return this.m_PageOrdinal;
      }
      set {
        this.m_PageOrdinal = value;
      }
    }
    
    /// <summary>
    /// Positions 7, 8 and 9 hold three independent ordinals. The class does not keep them
    /// consistent with each other or with ConsignmentItemOrdinal.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в списке")]
    [AlbModel.AlbTotalDigitsFacet(3)]
    [AlbModel.AlbProperty("5.14.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.14.2", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string ListItemOrdinal {
      get {
        return this.m_ListItemOrdinal;
      }
      set {
        this.m_ListItemOrdinal = value;
      }
    }
    
    /// <summary>
    /// This is kept apart from ConsignmentItemOrdinal at position 1. Both are strings with the same
    /// facets and differ only in element name and position, so a value placed in the wrong one is
    /// stored without complaint.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Порядковый номер товара по корректировке декларации на товары")]
    [AlbModel.AlbTotalDigitsFacet(3)]
    [AlbModel.AlbProperty("5.14.0", "casdo", "GDCConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.14.2", "casdo", "GDCConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string GDCConsignmentItemOrdinal {
      get {
        return this.m_GDCConsignmentItemOrdinal;
      }
      set {
        this.m_GDCConsignmentItemOrdinal = value;
      }
    }
    
    /// <summary>
    /// StringLength(1) sets a maximum of one character and a minimum of zero. So "" and null pass
    /// DataAnnotations validation while "12" fails, and the setter itself never checks length.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("кодовое обозначение особенности классификации товара")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [AlbModel.AlbProperty("5.14.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.2", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string GoodsClassificationCode {
      get {
        return this.m_GoodsClassificationCode;
      }
      set {
        this.m_GoodsClassificationCode = value;
      }
    }
    
    /// <summary>
    /// Like the neighbouring sign codes, this is a string limited to one character by
    /// StringLength(1) rather than a bool or enum. Any single character passes that rule, not only
    /// a fixed set of values.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (идентификационными) знаками)")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [AlbModel.AlbProperty("5.14.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.2", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string CIMSignCode {
      get {
        return this.m_CIMSignCode;
      }
      set {
        this.m_CIMSignCode = value;
      }
    }
    
    /// <summary>
    /// Nothing ties this one-character flag to ProhibitionCode at position 13. Both can be set,
    /// both left null, or either one alone.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Признак товара, свободного от применения запретов и ограничений")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [AlbModel.AlbProperty("5.14.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.2", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string GoodsProhibitionFreeCode {
      get {
        return this.m_GoodsProhibitionFreeCode;
      }
      set {
        this.m_GoodsProhibitionFreeCode = value;
      }
    }
    
    /// <summary>
    /// The property is an array ("String[]" in AlbProperty); its length rule EachStringLength(1)
    /// holds each entry to one character.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("кодовое обозначение применяемых запретов и ограничений")]
    [AlbModel.EachStringLength(1)]
    [AlbModel.AlbProperty("5.14.0", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbProperty("5.14.2", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    public string[] ProhibitionCode {
      get {
        return this.m_ProhibitionCode;
      }
      set {
        // The setter stores the caller's array reference. An empty array and null are both
        // accepted and remain distinct values.
        this.m_ProhibitionCode = value;
      }
    }
    
    /// <summary>
    /// This single-character sign is stored as a string. The class does not require
    /// IPObjectRegistryIdDetails at position 20 to be filled when this is set, or the reverse.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Признак отнесения товара к объектам интеллектуальной собственности")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [AlbModel.AlbProperty("5.14.0", "casdo", "IPOSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.2", "casdo", "IPOSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string IPOSignCode {
      get {
        return this.m_IPOSignCode;
      }
      set {
        this.m_IPOSignCode = value;
      }
    }
    
    /// <summary>
    /// Its bounds of 1 and 3 come from Alb length attributes rather than from StringLength, as used
    /// on the one-character codes above. The setter does not apply either bound.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("кодовое обозначение экспресс-грузов или международных почтовых отправлений")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(3)]
    [AlbModel.AlbProperty("5.14.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.2", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string GoodsFeatureCode {
      get {
        return this.m_GoodsFeatureCode;
      }
      set {
        this.m_GoodsFeatureCode = value;
      }
    }
    
    /// <summary>
    /// The pattern has no anchors, but RegularExpressionAttribute passes only when the match covers
    /// the whole string. So "1234" passes, "12345" and "a1234" fail, and null and "" pass. The
    /// value is kept separate from CommodityCode at position 2, and this class never joins the two.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с классификатором дополнительной тамо" +
        "женной информации")]
    [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4}")]
    [AlbModel.AlbProperty("5.14.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.2", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string CommodityAddCode {
      get {
        return this.m_CommodityAddCode;
      }
      set {
        this.m_CommodityAddCode = value;
      }
    }
    
    /// <summary>
    /// This is the array form of GoodsMeasureDetailsType. Null, an empty array and arrays
    /// containing null entries are all stored as given, so code iterating it has to check both the
    /// array and each element.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
    [AlbModel.AlbProperty("5.14.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsMeasureDetailsType[] AddGoodsMeasureDetails {
      get {
        return this.m_AddGoodsMeasureDetails;
      }
      set {
        this.m_AddGoodsMeasureDetails = value;
      }
    }
    
    /// <summary>
    /// The getter hands out the live array, so sorting or replacing elements through it alters this
    /// item. Assigning a new array changes the groups here without affecting other code that still
    /// holds the old one.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о группе товаров одного наименования с отличающимися от других групп хар" +
        "актеристиками")]
    [AlbModel.AlbProperty("5.14.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsItemGroupDetailsType[] GoodsItemGroupDetails {
      get {
        return this.m_GoodsItemGroupDetails;
      }
      set {
        this.m_GoodsItemGroupDetails = value;
      }
    }
    
    /// <summary>
    /// Array properties here offer no Add method or count, and C# arrays cannot grow in place. To
    /// append a vehicle, build a larger array and assign it.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения об автомобиле")]
    [AlbModel.AlbProperty("5.14.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public DTAutomobileDetailsType[] DTAutomobileDetails {
      get {
        return this.m_DTAutomobileDetails;
      }
      set {
        this.m_DTAutomobileDetails = value;
      }
    }
    
    /// <summary>
    /// For properties typed by a class, the AlbProperty arguments look the same for single values
    /// and arrays. Only the C# type shows which elements can repeat.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности по реестру объекто" +
        "в интеллектуальной собственности")]
    [AlbModel.AlbProperty("5.14.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public IPObjectRegistryIdDetailsType[] IPObjectRegistryIdDetails {
      get {
        return this.m_IPObjectRegistryIdDetails;
      }
      set {
        this.m_IPObjectRegistryIdDetails = value;
      }
    }
    
    /// <summary>
    /// This holds a single object, so assigning a new one replaces the previous reference outright;
    /// nothing merges the old and new details.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
    [AlbModel.AlbProperty("5.14.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public CargoPackagePalletDetailsType CargoPackagePalletDetails {
      get {
        return this.m_CargoPackagePalletDetails;
      }
      set {
        this.m_CargoPackagePalletDetails = value;
      }
    }
    
    /// <summary>
    /// This is typed UnifiedPhysicalMeasureType like the gross and net masses, but its namespace is
    /// urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4 with prefix casdo. Copying the csdo attributes from
    /// the other masses would change the element's namespace.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Вес товара нетто без учета упаковки")]
    [AlbModel.AlbProperty("5.14.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public UnifiedPhysicalMeasureType CleanNetMassMeasure {
      get {
        return this.m_CleanNetMassMeasure;
      }
      set {
        this.m_CleanNetMassMeasure = value;
      }
    }
    
    /// <summary>
    /// This is independent of CargoPackagePalletDetails at position 21. A null there and a filled
    /// container list here, or the reverse, are both accepted.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о перечне контейнеров")]
    [AlbModel.AlbProperty("5.14.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public ContainerListDetailsType[] ContainerListDetails {
      get {
        return this.m_ContainerListDetails;
      }
      set {
        this.m_ContainerListDetails = value;
      }
    }
    
    /// <summary>
    /// The array reference and its elements are shared with whoever assigned them. Edits made to a
    /// stamp entry elsewhere show up here without the setter being called.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения об акцизных марках")]
    [AlbModel.AlbProperty("5.14.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public ExciseStampDetailsType[] ExciseStampDetails {
      get {
        return this.m_ExciseStampDetails;
      }
      set {
        this.m_ExciseStampDetails = value;
      }
    }
    
    /// <summary>
    /// This relates by name to CIMSignCode at position 11 but is stored separately. The class
    /// neither derives that sign from these details nor requires them when the sign is set.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("сведения о контрольных (идентификационных) знаках")]
    [AlbModel.AlbProperty("5.14.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public CIMDetailsType CIMDetails {
      get {
        return this.m_CIMDetails;
      }
      set {
        this.m_CIMDetails = value;
      }
    }
    
    /// <summary>
    /// The class stores only the reference and checks nothing about the dates inside it, including
    /// their order.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Период поставки товаров")]
    [AlbModel.AlbProperty("5.14.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public PeriodDateDetailsType PeriodDateDetails {
      get {
        return this.m_PeriodDateDetails;
      }
      set {
        this.m_PeriodDateDetails = value;
      }
    }
    
    /// <summary>
    /// The element name in AlbProperty follows the property name, PipelineGoodsDetails, not the
    /// type name PipelineDetailsType. Renaming the property without editing both attributes would
    /// leave the two out of step.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
    [AlbModel.AlbProperty("5.14.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public PipelineDetailsType PipelineGoodsDetails {
      get {
        return this.m_PipelineGoodsDetails;
      }
      set {
        this.m_PipelineGoodsDetails = value;
      }
    }
    
    /// <summary>
    /// This optional single object starts null like every other field. Leaving it unassigned is a
    /// normal state, not an error the class reports.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о принятой и переданной электроэнергии")]
    [AlbModel.AlbProperty("5.14.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public ElectricPowerTransferDetailsType ElectricPowerTransferDetails {
      get {
        return this.m_ElectricPowerTransferDetails;
      }
      set {
        this.m_ElectricPowerTransferDetails = value;
      }
    }
    
    /// <summary>
    /// This is an array, so one goods item can list several warehoused source items. Each entry is
    /// a separate reference that the caller can still modify after assignment.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или свободного склада и использованном при изготовлении декларируемого товара")]
    [AlbModel.AlbProperty("5.14.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public WarehousingGoodsItemDetailsType[] WarehousingGoodsItemDetails {
      get {
        return this.m_WarehousingGoodsItemDetails;
      }
      set {
        this.m_WarehousingGoodsItemDetails = value;
      }
    }
    
    /// <summary>
    /// As with PipelineGoodsDetails, the property and element name GoodsItemProcessingDetails
    /// differ from its type, ProcessingDetailsType. Renaming must keep the property and both
    /// attributes aligned.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения, указываемые при использовании декларации на товары в качестве документ" +
        "а об условиях переработки товаров")]
    [AlbModel.AlbProperty("5.14.0", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public ProcessingDetailsType GoodsItemProcessingDetails {
      get {
        return this.m_GoodsItemProcessingDetails;
      }
      set {
        this.m_GoodsItemProcessingDetails = value;
      }
    }
    
    /// <summary>
    /// This holds several contract entries as one array. Null and an empty array are accepted alike
    /// by the setter.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Дополнительные сведения по внешнеторговому контракту")]
    [AlbModel.AlbProperty("5.14.0", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public ForeignTradeContractDetailsType[] ForeignTradeContractDetails {
      get {
        return this.m_ForeignTradeContractDetails;
      }
      set {
        this.m_ForeignTradeContractDetails = value;
      }
    }
    
    /// <summary>
    /// This is an array even though the goods item has a single origin country at position 33. The
    /// class places no limit on how many delivery terms entries it holds.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки")]
    [AlbModel.AlbProperty("5.14.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public DeliveryTermsDetailsType[] DeliveryTermsDetails {
      get {
        return this.m_DeliveryTermsDetails;
      }
      set {
        this.m_DeliveryTermsDetails = value;
      }
    }
    
    /// <summary>
    /// The type CACountryDetailsType differs from the property name. The element name in both
    /// attributes matches the property, not the type.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
    [AlbModel.AlbProperty("5.14.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 33, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 33, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public CACountryDetailsType OriginCountryDetails {
      get {
        return this.m_OriginCountryDetails;
      }
      set {
        this.m_OriginCountryDetails = value;
      }
    }
    
    /// <summary>
    /// The class does not check preference details against OriginCountryDetails or any other field.
    /// Each is stored exactly as assigned.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о преференциях")]
    [AlbModel.AlbProperty("5.14.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 34, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 34, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public PreferenceDetailsType PreferenceDetails {
      get {
        return this.m_PreferenceDetails;
      }
      set {
        this.m_PreferenceDetails = value;
      }
    }
    
    /// <summary>
    /// This single object is in the cacdo prefix like the other detail types. Its position 35 sits
    /// just before the four amounts that follow.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("сведения о таможенной процедуре")]
    [AlbModel.AlbProperty("5.14.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 35, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 35, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public CustomsProcedureDetailsType CustomsProcedureDetails {
      get {
        return this.m_CustomsProcedureDetails;
      }
      set {
        this.m_CustomsProcedureDetails = value;
      }
    }
    
    /// <summary>
    /// Positions 36 to 39 hold four PaymentAmountWithCurrencyType values in the casdo prefix, the
    /// CA simple-data namespace that CleanNetMassMeasure also uses. None of them is computed from
    /// another inside this class.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Стоимость (цена) товара")]
    [AlbModel.AlbProperty("5.14.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 36, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 36, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public PaymentAmountWithCurrencyType CAValueAmount {
      get {
        return this.m_CAValueAmount;
      }
      set {
        this.m_CAValueAmount = value;
      }
    }
    
    /// <summary>
    /// Setting this does not move the old value into CustomsValuePreviousAmount. A caller recording
    /// a change of customs value has to assign both properties itself.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("таможенная стоимость товаров")]
    [AlbModel.AlbProperty("5.14.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 37, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 37, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public PaymentAmountWithCurrencyType CustomsValueAmount {
      get {
        return this.m_CustomsValueAmount;
      }
      set {
        this.m_CustomsValueAmount = value;
      }
    }
    
    /// <summary>
    /// This is a separate reference from CustomsValueAmount. If both are given the same instance, a
    /// later change to that instance shows through both properties.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Предыдущее значение таможенной стоимости товаров")]
    [AlbModel.AlbProperty("5.14.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 38, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 38, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public PaymentAmountWithCurrencyType CustomsValuePreviousAmount {
      get {
        return this.m_CustomsValuePreviousAmount;
      }
      set {
        this.m_CustomsValuePreviousAmount = value;
      }
    }
    
    /// <summary>
    /// Like the other amounts, this is typed by a class, so the last AlbProperty argument is null
    /// and any currency or digit rules live with PaymentAmountWithCurrencyType rather than here.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Статистическая стоимость товара")]
    [AlbModel.AlbProperty("5.14.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 39, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 39, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public PaymentAmountWithCurrencyType StatisticValueAmount {
      get {
        return this.m_StatisticValueAmount;
      }
      set {
        this.m_StatisticValueAmount = value;
      }
    }
    
    /// <summary>
    /// "\d{1}" must cover the whole string under RegularExpressionAttribute. So "1" passes, "12"
    /// and "a" fail, and null and "" pass because that attribute skips empty values.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Кодовое обозначение метода определения таможенной стоимости")]
    [System.ComponentModel.DataAnnotations.RegularExpression("\\d{1}")]
    [AlbModel.AlbProperty("5.14.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 40, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.2", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 40, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string ValuationMethodCode {
      get {
        return this.m_ValuationMethodCode;
      }
      set {
        this.m_ValuationMethodCode = value;
      }
    }
    
    /// <summary>
    /// This holds a single quota object. Replacing it swaps the whole reference, and the previous
    /// object stays unchanged for anyone still holding it.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о квоте")]
    [AlbModel.AlbProperty("5.14.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 41, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 41, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public QuotaDetailsType QuotaDetails {
      get {
        return this.m_QuotaDetails;
      }
      set {
        this.m_QuotaDetails = value;
      }
    }
    
    /// <summary>
    /// The preceding documents form an array whose order is kept exactly as assigned. The class
    /// never sorts or deduplicates entries.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
    [AlbModel.AlbProperty("5.14.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 42, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 42, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public PrecedingDocDetailsType[] PrecedingDocDetails {
      get {
        return this.m_PrecedingDocDetails;
      }
      set {
        this.m_PrecedingDocDetails = value;
      }
    }
    
    /// <summary>
    /// The presented documents are kept separately from PrecedingDocDetails at position 42. Nothing
    /// moves entries between the two arrays.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Дополнительная информация и (или) представленные документы (сведения)")]
    [AlbModel.AlbProperty("5.14.0", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 43, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 43, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public PresentedDocDetailsType[] PresentedDocDetails {
      get {
        return this.m_PresentedDocDetails;
      }
      set {
        this.m_PresentedDocDetails = value;
      }
    }
    
    /// <summary>
    /// This array carries payment entries as given. The class sums nothing and does not relate them
    /// to the customs value at position 37.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения об исчислении таможенного и иного платежа")]
    [AlbModel.AlbProperty("5.14.0", "cacdo", "GoodsItemPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 44, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "cacdo", "GoodsItemPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 44, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsItemPaymentDetailsType[] GoodsItemPaymentDetails {
      get {
        return this.m_GoodsItemPaymentDetails;
      }
      set {
        this.m_GoodsItemPaymentDetails = value;
      }
    }
    
    /// <summary>
    /// This is the third GoodsMeasureDetailsType slot, held separately from GoodsMeasureDetails at
    /// position 6. Copying the quantity there does not fill this one.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("сведения о количестве товара, предназначенные для включения в реестр автоматизиров" +
        "анного контроля сроков действия таможенных процедур")]
    [AlbModel.AlbProperty("5.14.0", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 45, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 45, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsMeasureDetailsType GoodsControlMeasureDetails {
      get {
        return this.m_GoodsControlMeasureDetails;
      }
      set {
        this.m_GoodsControlMeasureDetails = value;
      }
    }
    
    /// <summary>
    /// This is the last position, 46. A property added after it would continue the sequence at 47
    /// in both the 5.14.0 and 5.14.2 attributes.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о внесенных изменениях")]
    [AlbModel.AlbProperty("5.14.0", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 46, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.14.2", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 46, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public GDCChangeDetailsType GDCChangeDetails {
      get {
        return this.m_GDCChangeDetails;
      }
      set {
        this.m_GDCChangeDetails = value;
      }
    }
  }
}
