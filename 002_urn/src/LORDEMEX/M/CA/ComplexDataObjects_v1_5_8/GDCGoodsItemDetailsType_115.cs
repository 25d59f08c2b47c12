/*
 * Stores one goods item record in 57 private fields, each behind a property whose getter returns
 * the field and whose setter overwrites it without checks or conversion. Constraints written as
 * attributes, such as patterns, string lengths and digit facets, do nothing on assignment, so no
 * setter rejects a bad value; only code that later reads the attributes applies them. The
 * WelvavioProperty attributes number the properties 1 to 57 in declaration order and give each an
 * element name and a casdo, csdo or cacdo prefix. Properties can be set in any order, and any of
 * them may be left unset.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
  /// <summary>
  /// Компоненты, представляющие сведения о товаре в корректировке декларации на товары
  /// </summary>
  [Serializable()]
  [Description("Компоненты, представляющие сведения о товаре в корректировке декларации на товары")]
  [WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "GDCGoodsItemDetails")]
  public class GDCGoodsItemDetailsType_115 : LorvaVelBase
  {
    /// <summary>
    /// Stored as text, although the property attribute gives the kind Decimal with a total-digits
    /// facet of 3. "7" and "125" have at most three digits and "1000" has four, yet the setter
    /// stores all of them, and "abc" too, unchanged. Like every m_ field, its name is written by
    /// runtime serialization under [Serializable], so renaming it changes the serialized form.
    /// </summary>
    private string m_ConsignmentItemOrdinal;

    /// <summary>
    /// The property's RegularExpression attribute accepts 2, 4, 6 or 8 to 10 digits, so "84",
    /// "8471" and "8471300000" pass while "847", "84713" and "84713000001" fail. DataAnnotations
    /// counts null and empty as valid, and the check runs only when a validator is invoked.
    /// </summary>
    private string m_CommodityCode;

    /// <summary>
    /// This is an array of description lines. The Welvavio min and max length attributes (1 and
    /// 250) are attached to the array property. The setter keeps the caller's array reference, so
    /// later edits to that array show up in this object.
    /// </summary>
    private string[] m_GoodsDescriptionText;

    /// <summary>
    /// One of five fields that share this measure type from the v0_4_11 simple types. This one and
    /// the unified net mass carry the csdo prefix in their attributes, while the total and clean
    /// masses carry casdo.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;

    /// <summary>
    /// Set independently of the gross mass; nothing in this class compares the two, so a net value
    /// above the gross value is stored as given.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;

    /// <summary>
    /// The same measure-details type also backs AddGoodsMeasureDetails as an array, and the
    /// traceability and control measure fields. Each of the four is assigned on its own, and none
    /// is filled from another.
    /// </summary>
    private GoodsMeasureDetailsType_47 m_GoodsMeasureDetails;

    /// <summary>
    /// Same text storage and three-digit facet as the item ordinal; the attribute gives it order 7,
    /// between the measure details and the correction item ordinal.
    /// </summary>
    private string m_PageOrdinal;

    /// <summary>
    /// Separate from m_ConsignmentItemOrdinal: writing one leaves the other untouched, so the two
    /// can hold different numbers, for example "3" here and "5" there.
    /// </summary>
    private string m_GDCConsignmentItemOrdinal;

    /// <summary>
    /// StringLength(1) on the property sets a maximum of one character and no minimum, so under
    /// DataAnnotations validation null, "" and "1" pass while "12" fails.
    /// </summary>
    private string m_GoodsClassificationCode;

    /// <summary>
    /// Holds a one-character flag like the other sign codes. Its Description text is a single
    /// constant even though the source splits it with +, since constant strings in attribute
    /// arguments are joined at compile time. The flag is not tied in code to whether CIMDetails is
    /// set.
    /// </summary>
    private string m_CIMSignCode;

    /// <summary>
    /// One-character maximum as well; no code here clears ProhibitionCode when this flag is set, so
    /// both may hold values together.
    /// </summary>
    private string m_GoodsProhibitionFreeCode;

    /// <summary>
    /// This is an array of prohibition codes with Welvavio length limits of 1 to 5. The setter
    /// stores the caller's array reference without copying it.
    /// </summary>
    private string[] m_ProhibitionCode;

    /// <summary>
    /// One-character maximum; setting it does not fill IPObjectRegistryIdDetails, which has its own
    /// field and setter.
    /// </summary>
    private string m_IPOSignCode;

    /// <summary>
    /// One-character maximum; GoodsTraceabilityMeasureDetails is a separate field that this class
    /// never derives from this code.
    /// </summary>
    private string m_GoodsTraceabilityCode;

    /// <summary>
    /// The Welvavio length limits of 1 to 3 apply to a single string here. For example, "A" and
    /// "ABC" are within range, while "ABCD" is not.
    /// </summary>
    private string m_GoodsFeatureCode;

    /// <summary>
    /// The pattern \d{4} has no anchors, but the DataAnnotations RegularExpression attribute
    /// accepts a value only when the match spans the whole string, so "1234" passes while "123" and
    /// "12345" fail. In .NET, \d also matches non-ASCII decimal digits unless ECMAScript matching
    /// is chosen.
    /// </summary>
    private string m_CommodityAddCode;

    /// <summary>
    /// StringLength(4) sets only a maximum. Unlike the four-digit pattern on CommodityAddCode, any
    /// text of zero to four characters passes, "AB" included, while "ABCDE" fails.
    /// </summary>
    private string m_LicenseGoodsKindCode;

    /// <summary>
    /// Array of further quantities beside the single GoodsMeasureDetails. The property passes this
    /// array in and out as is, so an element replaced through the getter changes this object at
    /// once.
    /// </summary>
    private GoodsMeasureDetailsType_47[] m_AddGoodsMeasureDetails;

    /// <summary>
    /// Same measure type as the unified masses, but its attribute names the casdo prefix and the CA
    /// simple-types namespace. The element prefix comes from the attribute, not from where the CLR
    /// type is declared.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_TotalGrossMassMeasure;

    /// <summary>
    /// Not computed from UnifiedNetMassMeasure or any other field; the caller supplies the total,
    /// and it stays as set when item masses change.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_TotalNetMassMeasure;

    /// <summary>
    /// Null and a zero-length array are distinct states here: the getter returns whichever was
    /// stored, and the class never turns one into the other.
    /// </summary>
    private GoodsItemGroupDetailsType_29[] m_GoodsItemGroupDetails;

    /// <summary>
    /// Array of vehicle records; entries are kept in the given order, and duplicates are neither
    /// detected nor removed.
    /// </summary>
    private DTAutomobileDetailsType_249[] m_DTAutomobileDetails;

    /// <summary>
    /// Arrays are reference types, so assigning one array to this property on two items makes both
    /// items share it, and an edit through either shows in both.
    /// </summary>
    private IPObjectRegistryIdDetailsType_164[] m_IPObjectRegistryIdDetails;

    /// <summary>
    /// A single value rather than an array, unlike the container list that follows in the order
    /// numbers.
    /// </summary>
    private CargoPackagePalletDetailsType_172 m_CargoPackagePalletDetails;

    /// <summary>
    /// Third mass tagged casdo. Its order number 25 places it after the cargo details, not next to
    /// the other masses at 4, 5, 19 and 20.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_CleanNetMassMeasure;

    /// <summary>
    /// Array of container entries. The setter takes a new array wholesale, so adding one container
    /// means building a larger array and assigning it, because .NET arrays have a fixed length.
    /// </summary>
    private ContainerListDetailsType_6[] m_ContainerListDetails;

    /// <summary>
    /// Array of stamp records. Like every complex-typed property, its WelvavioProperty attribute
    /// passes null as the last argument, whereas string properties pass a type name there.
    /// </summary>
    private ExciseStampDetailsType_127[] m_ExciseStampDetails;

    /// <summary>
    /// Order number 28 puts this right after the excise stamps; the two are stored independently,
    /// and either may be null.
    /// </summary>
    private CIMDetailsType_226 m_CIMDetails;

    /// <summary>
    /// Single details object with order 29. Like every other field, it has no initializer in this
    /// class and starts as its type's default.
    /// </summary>
    private DTIdentificationMeansDetailsType_233 m_DTIdentificationMeansDetails;

    /// <summary>
    /// Third use of the measure-details type, numbered 30. It is not linked to
    /// GoodsTraceabilityCode, which stays as set whether or not this is filled.
    /// </summary>
    private GoodsMeasureDetailsType_47 m_GoodsTraceabilityMeasureDetails;

    /// <summary>
    /// Array of wood code records, numbered 31; no sorting or merging of entries happens on
    /// assignment.
    /// </summary>
    private WoodCodeDetailsType_139[] m_WoodCodeDetails;

    /// <summary>
    /// Single period value that this class only stores; it does not read any of its members.
    /// </summary>
    private PeriodDateDetailsType_225 m_PeriodDateDetails;

    /// <summary>
    /// The field name and the element name follow the property PipelineGoodsDetails, while the type
    /// is PipelineDetailsType_48.
    /// </summary>
    private PipelineDetailsType_48 m_PipelineGoodsDetails;

    /// <summary>
    /// Single value numbered 34, stored and returned without any check.
    /// </summary>
    private ElectricPowerTransferDetailsType_251 m_ElectricPowerTransferDetails;

    /// <summary>
    /// Held as one object, not an array, so one item can carry only one such entry.
    /// </summary>
    private InvestmentGoodsIdDetailsType_9 m_InvestmentGoodsIdDetails;

    /// <summary>
    /// Array of the same country-details type that OriginCountryDetails and
    /// PrefOriginCountryDetails hold singly; only this field allows several countries.
    /// </summary>
    private CACountryDetailsType_185[] m_DestinationCountryDetails;

    /// <summary>
    /// Array numbered 37. Each element is one warehousing goods record, and the getter returns them
    /// in the order they were assigned.
    /// </summary>
    private WarehousingGoodsItemDetailsType_241[] m_WarehousingGoodsItemDetails;

    /// <summary>
    /// Stored under the property name GoodsItemProcessingDetails, which is also the element name in
    /// its attribute, while the type is ProcessingDetailsType_63.
    /// </summary>
    private ProcessingDetailsType_63 m_GoodsItemProcessingDetails;

    /// <summary>
    /// Array of contract details, numbered 39, kept exactly as assigned.
    /// </summary>
    private ForeignTradeContractDetailsType_134[] m_ForeignTradeContractDetails;

    /// <summary>
    /// Array of delivery terms numbered 40, so more than one entry can be held for a single item.
    /// </summary>
    private DeliveryTermsDetailsType_217[] m_DeliveryTermsDetails;

    /// <summary>
    /// Single country-details value. Assigning it leaves PrefOriginCountryDetails as it was, so the
    /// two can name different countries.
    /// </summary>
    private CACountryDetailsType_185 m_OriginCountryDetails;

    /// <summary>
    /// Same type as OriginCountryDetails; nothing copies one into the other when only one of them
    /// is supplied.
    /// </summary>
    private CACountryDetailsType_185 m_PrefOriginCountryDetails;

    /// <summary>
    /// Numbered 43; kept apart from the preferential origin country and not checked against it.
    /// </summary>
    private PreferenceDetailsType_35 m_PreferenceDetails;

    /// <summary>
    /// Single procedure details value numbered 44, with no default supplied by this class.
    /// </summary>
    private CustomsProcedureDetailsType_44 m_CustomsProcedureDetails;

    /// <summary>
    /// Five fields share this amount-with-currency type, and none is derived from another, so
    /// changing ExchangeRate does not recompute this price or the customs value.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_CAValueAmount;

    /// <summary>
    /// Its own simple type, numbered 46 between the price and the customs value; the class applies
    /// the rate to nothing.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.ExchangeRateType_119 m_ExchangeRate;

    /// <summary>
    /// Paired with CustomsValuePreviousAmount at 48; setting this one does not move the old amount
    /// into that field.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_CustomsValueAmount;

    /// <summary>
    /// Filled only by its own setter. The class keeps no history, so the earlier value has to be
    /// supplied explicitly.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_CustomsValuePreviousAmount;

    /// <summary>
    /// Statistical amount for the item; TotalStatisticValueAmount is not summed from it.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_StatisticValueAmount;

    /// <summary>
    /// Like the total masses, a caller-supplied total, numbered 50; no method here aggregates item
    /// values into it.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_TotalStatisticValueAmount;

    /// <summary>
    /// Typed by its own simple type rather than string, so it carries no DataAnnotations pattern or
    /// length, and its WelvavioProperty attribute passes null as the type name.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.ValuationMethodCodeType_62 m_ValuationMethodCode;

    /// <summary>
    /// Single quota value numbered 52.
    /// </summary>
    private QuotaDetailsType_56 m_QuotaDetails;

    /// <summary>
    /// Array of preceding-document records, numbered 53, returned as the same array instance that
    /// was set.
    /// </summary>
    private PrecedingDocDetailsType_31[] m_PrecedingDocDetails;

    /// <summary>
    /// Array numbered 54. This class declares no initializer for it, so it reads as null until
    /// assigned.
    /// </summary>
    private PresentedDocDetailsType_148[] m_PresentedDocDetails;

    /// <summary>
    /// Holds GoodsItemPaymentDetailsType_135 entries, while the element name in the attribute
    /// follows the property name, CustomsPaymentDetails.
    /// </summary>
    private GoodsItemPaymentDetailsType_135[] m_CustomsPaymentDetails;

    /// <summary>
    /// Fourth use of the measure-details type, numbered 56, set separately from the other three.
    /// </summary>
    private GoodsMeasureDetailsType_47 m_GoodsControlMeasureDetails;

    /// <summary>
    /// Last field, backing the property numbered 57 that closes the sequence.
    /// </summary>
    private GDCChangeDetailsType_99 m_GDCChangeDetails;

    /// <summary>
    /// Порядковый номер товара
    /// </summary>
    [Description("Порядковый номер товара")]
    [WelvavioTotalDigitsFacet(3)]
    [WelvavioProperty("5.21.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string ConsignmentItemOrdinal
    {
      // Returns the text exactly as stored. No trimming or parsing happens, so "007" comes back
      // with its leading zeros.
      get
      {
        return this.m_ConsignmentItemOrdinal;
      }
      set
      {
        // Accepts null, which clears the ordinal; there is no range check against the three-digit
        // facet.
        this.m_ConsignmentItemOrdinal = value;
      }
    }

    /// <summary>
    /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
    /// </summary>
    [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
    [WelvavioProperty("5.21.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CommodityCode
    {
      get
      {
        return this.m_CommodityCode;
      }
      set
      {
        // Stores the code before any validation. An invalid code such as "847" stays in the object
        // until a validator rejects it or the setter is called again.
        this.m_CommodityCode = value;
      }
    }

    /// <summary>
    /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
    /// </summary>
    [Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [WelvavioProperty("5.21.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    public string[] GoodsDescriptionText
    {
      get
      {
        // The getter does not filter entries, so a null element placed in the array remains there
        // for any reader.
        return this.m_GoodsDescriptionText;
      }
      set
      {
        // Replacing the array only drops this object's reference to the old one; other holders of
        // the old array keep using it.
        this.m_GoodsDescriptionText = value;
      }
    }

    /// <summary>
    /// Вес товара, брутто
    /// </summary>
    [Description("Вес товара, брутто")]
    [WelvavioProperty("5.21.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
    {
      get
      {
        // No unit conversion happens on read; the measure comes back as it was set.
        return this.m_UnifiedGrossMassMeasure;
      }
      set
      {
        this.m_UnifiedGrossMassMeasure = value;
      }
    }

    /// <summary>
    /// Вес товара, нетто
    /// </summary>
    [Description("Вес товара, нетто")]
    [WelvavioProperty("5.21.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure
    {
      get
      {
        return this.m_UnifiedNetMassMeasure;
      }
      set
      {
        this.m_UnifiedNetMassMeasure = value;
      }
    }

    /// <summary>
    /// Количество товара с указанием дополнительной единицы измерения
    /// </summary>
    [Description("Количество товара с указанием дополнительной единицы измерения")]
    [WelvavioProperty("5.21.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsMeasureDetailsType_47 GoodsMeasureDetails
    {
      get
      {
        return this.m_GoodsMeasureDetails;
      }
      set
      {
        // Overwrites the previous details without merging; parts of the old value are not carried
        // over.
        this.m_GoodsMeasureDetails = value;
      }
    }

    /// <summary>
    /// Порядковый номер листа (дополнительного листа)
    /// </summary>
    [Description("Порядковый номер листа (дополнительного листа)")]
    [WelvavioTotalDigitsFacet(3)]
    [WelvavioProperty("5.21.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string PageOrdinal
    {
      get
      {
        // Returns the text form. A caller needing a number must parse it, and "12a" would fail
        // that parse even though it is stored.
        return this.m_PageOrdinal;
      }
      set
      {
        // Only text is accepted, so a number such as 12 has to become "12" before assignment.
        this.m_PageOrdinal = value;
      }
    }

    /// <summary>
    /// Порядковый номер товара по корректировке декларации на товары
    /// </summary>
    [Description("Порядковый номер товара по корректировке декларации на товары")]
    [WelvavioTotalDigitsFacet(3)]
    [WelvavioProperty("5.21.0", "casdo", "GDCConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string GDCConsignmentItemOrdinal
    {
      get
      {
        return this.m_GDCConsignmentItemOrdinal;
      }
      set
      {
        this.m_GDCConsignmentItemOrdinal = value;
      }
    }

    /// <summary>
    /// кодовое обозначение особенности классификации товара
    /// </summary>
    [Description("кодовое обозначение особенности классификации товара")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [WelvavioProperty("5.21.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string GoodsClassificationCode
    {
      get
      {
        return this.m_GoodsClassificationCode;
      }
      set
      {
        // Stores any length; "AB" is kept even though it breaks the one-character maximum.
        this.m_GoodsClassificationCode = value;
      }
    }

    /// <summary>
    /// признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (идентификационными) знаками)
    /// </summary>
    [Description("признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (конт" +
        "рольными (идентификационными) знаками)")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [WelvavioProperty("5.21.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CIMSignCode
    {
      get
      {
        return this.m_CIMSignCode;
      }
      set
      {
        this.m_CIMSignCode = value;
      }
    }

    /// <summary>
    /// Признак товара, свободного от применения запретов и ограничений
    /// </summary>
    [Description("Признак товара, свободного от применения запретов и ограничений")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [WelvavioProperty("5.21.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string GoodsProhibitionFreeCode
    {
      get
      {
        return this.m_GoodsProhibitionFreeCode;
      }
      set
      {
        this.m_GoodsProhibitionFreeCode = value;
      }
    }

    /// <summary>
    /// кодовое обозначение применяемых запретов и ограничений
    /// </summary>
    [Description("кодовое обозначение применяемых запретов и ограничений")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(5)]
    [WelvavioProperty("5.21.0", "casdo", "ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    public string[] ProhibitionCode
    {
      get
      {
        // The getter and setter ignore the Welvavio limits, so an entry of any length, or an empty
        // array, is kept as given.
        return this.m_ProhibitionCode;
      }
      set
      {
        // A null argument removes all codes; there is no separate clear method.
        this.m_ProhibitionCode = value;
      }
    }

    /// <summary>
    /// Признак отнесения товара к объектам интеллектуальной собственности
    /// </summary>
    [Description("Признак отнесения товара к объектам интеллектуальной собственности")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [WelvavioProperty("5.21.0", "casdo", "IPOSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string IPOSignCode
    {
      get
      {
        return this.m_IPOSignCode;
      }
      set
      {
        this.m_IPOSignCode = value;
      }
    }

    /// <summary>
    /// Признак товара, подлежащего прослеживаемости
    /// </summary>
    [Description("Признак товара, подлежащего прослеживаемости")]
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    [WelvavioProperty("5.21.0", "casdo", "GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string GoodsTraceabilityCode
    {
      get
      {
        return this.m_GoodsTraceabilityCode;
      }
      set
      {
        this.m_GoodsTraceabilityCode = value;
      }
    }

    /// <summary>
    /// кодовое обозначение особенностей указания сведений о товарах
    /// </summary>
    [Description("кодовое обозначение особенностей указания сведений о товарах")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(3)]
    [WelvavioProperty("5.21.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string GoodsFeatureCode
    {
      get
      {
        return this.m_GoodsFeatureCode;
      }
      set
      {
        // An empty string is stored like any other; the attribute minimum is not applied here.
        this.m_GoodsFeatureCode = value;
      }
    }

    /// <summary>
    /// Кодовое обозначение товара в соответствии с классификатором дополнительной таможенной информации
    /// </summary>
    [Description("Кодовое обозначение товара в соответствии с классификатором дополнительной таможенной ин" +
        "формации")]
    [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4}")]
    [WelvavioProperty("5.21.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CommodityAddCode
    {
      get
      {
        return this.m_CommodityAddCode;
      }
      set
      {
        // Stores "12A" or "99999" unchanged; only a DataAnnotations validator reads the pattern.
        this.m_CommodityAddCode = value;
      }
    }

    /// <summary>
    /// кодовое обозначение вида товара, в отношении импорта которого введено автоматическое лицензирование (наблюдение)
    /// </summary>
    [Description("кодовое обозначение вида товара, в отношении импорта которого введено автоматическое лиц" +
        "ензирование (наблюдение)")]
    [System.ComponentModel.DataAnnotations.StringLength(4)]
    [WelvavioProperty("5.21.0", "casdo", "LicenseGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string LicenseGoodsKindCode
    {
      get
      {
        return this.m_LicenseGoodsKindCode;
      }
      set
      {
        this.m_LicenseGoodsKindCode = value;
      }
    }

    /// <summary>
    /// Количество товара в единице измерения, отличной от основной и дополнительной
    /// </summary>
    [Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
    [WelvavioProperty("5.21.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsMeasureDetailsType_47[] AddGoodsMeasureDetails
    {
      get
      {
        // Returns the live array, not a copy, so sorting it in place reorders this item's
        // measures.
        return this.m_AddGoodsMeasureDetails;
      }
      set
      {
        this.m_AddGoodsMeasureDetails = value;
      }
    }

    /// <summary>
    /// Общая масса брутто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
    /// </summary>
    [Description("Общая масса брутто товара, перемещаемого через таможенную границу Евразийского экономичес" +
        "кого союза в несобранном или разобранном виде, в том числе некомплектном или незав" +
        "ершенном виде")]
    [WelvavioProperty("5.21.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 TotalGrossMassMeasure
    {
      get
      {
        return this.m_TotalGrossMassMeasure;
      }
      set
      {
        this.m_TotalGrossMassMeasure = value;
      }
    }

    /// <summary>
    /// Общая масса нетто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
    /// </summary>
    [Description("Общая масса нетто товара, перемещаемого через таможенную границу Евразийского экономичес" +
        "кого союза в несобранном или разобранном виде, в том числе некомплектном или незав" +
        "ершенном виде")]
    [WelvavioProperty("5.21.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 TotalNetMassMeasure
    {
      get
      {
        return this.m_TotalNetMassMeasure;
      }
      set
      {
        this.m_TotalNetMassMeasure = value;
      }
    }

    /// <summary>
    /// сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
    /// </summary>
    [Description("сведения о группе товаров одного наименования с отличающимися от других групп характерис" +
        "тиками")]
    [WelvavioProperty("5.21.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsItemGroupDetailsType_29[] GoodsItemGroupDetails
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

    /// <summary>
    /// Сведения об автомобиле
    /// </summary>
    [Description("Сведения об автомобиле")]
    [WelvavioProperty("5.21.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
    public DTAutomobileDetailsType_249[] DTAutomobileDetails
    {
      get
      {
        return this.m_DTAutomobileDetails;
      }
      set
      {
        this.m_DTAutomobileDetails = value;
      }
    }

    /// <summary>
    /// Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности
    /// </summary>
    [Description("Регистрационный номер объекта интеллектуальной собственности по реестру объектов интелл" +
        "ектуальной собственности")]
    [WelvavioProperty("5.21.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
    public IPObjectRegistryIdDetailsType_164[] IPObjectRegistryIdDetails
    {
      get
      {
        return this.m_IPObjectRegistryIdDetails;
      }
      set
      {
        this.m_IPObjectRegistryIdDetails = value;
      }
    }

    /// <summary>
    /// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
    /// </summary>
    [Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
    [WelvavioProperty("5.21.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
    public CargoPackagePalletDetailsType_172 CargoPackagePalletDetails
    {
      get
      {
        return this.m_CargoPackagePalletDetails;
      }
      set
      {
        this.m_CargoPackagePalletDetails = value;
      }
    }

    /// <summary>
    /// Вес товара нетто без учета упаковки
    /// </summary>
    [Description("Вес товара нетто без учета упаковки")]
    [WelvavioProperty("5.21.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 CleanNetMassMeasure
    {
      get
      {
        return this.m_CleanNetMassMeasure;
      }
      set
      {
        this.m_CleanNetMassMeasure = value;
      }
    }

    /// <summary>
    /// Сведения о перечне контейнеров
    /// </summary>
    [Description("Сведения о перечне контейнеров")]
    [WelvavioProperty("5.21.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
    public ContainerListDetailsType_6[] ContainerListDetails
    {
      get
      {
        return this.m_ContainerListDetails;
      }
      set
      {
        this.m_ContainerListDetails = value;
      }
    }

    /// <summary>
    /// Сведения об акцизных или специальных марках
    /// </summary>
    [Description("Сведения об акцизных или специальных марках")]
    [WelvavioProperty("5.21.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
    public ExciseStampDetailsType_127[] ExciseStampDetails
    {
      get
      {
        return this.m_ExciseStampDetails;
      }
      set
      {
        this.m_ExciseStampDetails = value;
      }
    }

    /// <summary>
    /// сведения о контрольных (идентификационных) знаках
    /// </summary>
    [Description("сведения о контрольных (идентификационных) знаках")]
    [WelvavioProperty("5.21.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
    public CIMDetailsType_226 CIMDetails
    {
      get
      {
        return this.m_CIMDetails;
      }
      set
      {
        this.m_CIMDetails = value;
      }
    }

    /// <summary>
    /// Сведения об идентификации маркированных товаров
    /// </summary>
    [Description("Сведения об идентификации маркированных товаров")]
    [WelvavioProperty("5.21.0", "cacdo", "DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
    public DTIdentificationMeansDetailsType_233 DTIdentificationMeansDetails
    {
      get
      {
        return this.m_DTIdentificationMeansDetails;
      }
      set
      {
        this.m_DTIdentificationMeansDetails = value;
      }
    }

    /// <summary>
    /// Сведения о количестве товара, подлежащего прослеживаемости
    /// </summary>
    [Description("Сведения о количестве товара, подлежащего прослеживаемости")]
    [WelvavioProperty("5.21.0", "cacdo", "GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsMeasureDetailsType_47 GoodsTraceabilityMeasureDetails
    {
      get
      {
        return this.m_GoodsTraceabilityMeasureDetails;
      }
      set
      {
        this.m_GoodsTraceabilityMeasureDetails = value;
      }
    }

    /// <summary>
    /// кодовое обозначение сведений о лесоматериалах
    /// </summary>
    [Description("кодовое обозначение сведений о лесоматериалах")]
    [WelvavioProperty("5.21.0", "cacdo", "WoodCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
    public WoodCodeDetailsType_139[] WoodCodeDetails
    {
      get
      {
        return this.m_WoodCodeDetails;
      }
      set
      {
        this.m_WoodCodeDetails = value;
      }
    }

    /// <summary>
    /// Период поставки товаров
    /// </summary>
    [Description("Период поставки товаров")]
    [WelvavioProperty("5.21.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
    public PeriodDateDetailsType_225 PeriodDateDetails
    {
      get
      {
        return this.m_PeriodDateDetails;
      }
      set
      {
        // Overwrites the whole period in one step; this class has no partial setters for it.
        this.m_PeriodDateDetails = value;
      }
    }

    /// <summary>
    /// Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом
    /// </summary>
    [Description("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
    [WelvavioProperty("5.21.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
    public PipelineDetailsType_48 PipelineGoodsDetails
    {
      get
      {
        return this.m_PipelineGoodsDetails;
      }
      set
      {
        this.m_PipelineGoodsDetails = value;
      }
    }

    /// <summary>
    /// Сведения о принятой и переданной электроэнергии
    /// </summary>
    [Description("Сведения о принятой и переданной электроэнергии")]
    [WelvavioProperty("5.21.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
    public ElectricPowerTransferDetailsType_251 ElectricPowerTransferDetails
    {
      get
      {
        return this.m_ElectricPowerTransferDetails;
      }
      set
      {
        this.m_ElectricPowerTransferDetails = value;
      }
    }

    /// <summary>
    /// сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта
    /// </summary>
    [Description("сведения о регистрационном номере товара (технологического оборудования, комплектующих и" +
        " запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввоз" +
        "имых для реализации инвестиционного проекта")]
    [WelvavioProperty("5.21.0", "cacdo", "InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
    public InvestmentGoodsIdDetailsType_9 InvestmentGoodsIdDetails
    {
      get
      {
        return this.m_InvestmentGoodsIdDetails;
      }
      set
      {
        this.m_InvestmentGoodsIdDetails = value;
      }
    }

    /// <summary>
    /// Сведения о стране назначения при временном периодическом декларировании
    /// </summary>
    [Description("Сведения о стране назначения при временном периодическом декларировании")]
    [WelvavioProperty("5.21.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 36, WelvavioPropertyAttributeKind.XmlElement, null)]
    public CACountryDetailsType_185[] DestinationCountryDetails
    {
      get
      {
        return this.m_DestinationCountryDetails;
      }
      set
      {
        // The property always takes an array, so even a single destination has to be wrapped in a
        // one-element array.
        this.m_DestinationCountryDetails = value;
      }
    }

    /// <summary>
    /// Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или свободного склада и использованном при изготовлении декларируемого товара
    /// </summary>
    [Description("Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или св" +
        "ободного склада и использованном при изготовлении декларируемого товара")]
    [WelvavioProperty("5.21.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 37, WelvavioPropertyAttributeKind.XmlElement, null)]
    public WarehousingGoodsItemDetailsType_241[] WarehousingGoodsItemDetails
    {
      get
      {
        return this.m_WarehousingGoodsItemDetails;
      }
      set
      {
        this.m_WarehousingGoodsItemDetails = value;
      }
    }

    /// <summary>
    /// Сведения, указываемые при использовании декларации на товары в качестве документа об условиях переработки товаров
    /// </summary>
    [Description("Сведения, указываемые при использовании декларации на товары в качестве документа об у" +
        "словиях переработки товаров")]
    [WelvavioProperty("5.21.0", "cacdo", "GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 38, WelvavioPropertyAttributeKind.XmlElement, null)]
    public ProcessingDetailsType_63 GoodsItemProcessingDetails
    {
      get
      {
        return this.m_GoodsItemProcessingDetails;
      }
      set
      {
        this.m_GoodsItemProcessingDetails = value;
      }
    }

    /// <summary>
    /// Дополнительные сведения по договору (контракту)
    /// </summary>
    [Description("Дополнительные сведения по договору (контракту)")]
    [WelvavioProperty("5.21.0", "cacdo", "ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 39, WelvavioPropertyAttributeKind.XmlElement, null)]
    public ForeignTradeContractDetailsType_134[] ForeignTradeContractDetails
    {
      get
      {
        return this.m_ForeignTradeContractDetails;
      }
      set
      {
        this.m_ForeignTradeContractDetails = value;
      }
    }

    /// <summary>
    /// Сведения об условиях поставки
    /// </summary>
    [Description("Сведения об условиях поставки")]
    [WelvavioProperty("5.21.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 40, WelvavioPropertyAttributeKind.XmlElement, null)]
    public DeliveryTermsDetailsType_217[] DeliveryTermsDetails
    {
      get
      {
        return this.m_DeliveryTermsDetails;
      }
      set
      {
        this.m_DeliveryTermsDetails = value;
      }
    }

    /// <summary>
    /// Сведения о стране происхождения
    /// </summary>
    [Description("Сведения о стране происхождения")]
    [WelvavioProperty("5.21.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 41, WelvavioPropertyAttributeKind.XmlElement, null)]
    public CACountryDetailsType_185 OriginCountryDetails
    {
      get
      {
        return this.m_OriginCountryDetails;
      }
      set
      {
        this.m_OriginCountryDetails = value;
      }
    }

    /// <summary>
    /// Сведения о стране происхождения, определенной в соответствии с правилами определения происхождения товаров, применяемыми при предоставлении тарифных преференций
    /// </summary>
    [Description("Сведения о стране происхождения, определенной в соответствии с правилами определения пр" +
        "оисхождения товаров, применяемыми при предоставлении тарифных преференций")]
    [WelvavioProperty("5.21.0", "cacdo", "PrefOriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 42, WelvavioPropertyAttributeKind.XmlElement, null)]
    public CACountryDetailsType_185 PrefOriginCountryDetails
    {
      get
      {
        return this.m_PrefOriginCountryDetails;
      }
      set
      {
        this.m_PrefOriginCountryDetails = value;
      }
    }

    /// <summary>
    /// Сведения о преференциях
    /// </summary>
    [Description("Сведения о преференциях")]
    [WelvavioProperty("5.21.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 43, WelvavioPropertyAttributeKind.XmlElement, null)]
    public PreferenceDetailsType_35 PreferenceDetails
    {
      get
      {
        return this.m_PreferenceDetails;
      }
      set
      {
        this.m_PreferenceDetails = value;
      }
    }

    /// <summary>
    /// сведения о таможенной процедуре
    /// </summary>
    [Description("сведения о таможенной процедуре")]
    [WelvavioProperty("5.21.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 44, WelvavioPropertyAttributeKind.XmlElement, null)]
    public CustomsProcedureDetailsType_44 CustomsProcedureDetails
    {
      get
      {
        return this.m_CustomsProcedureDetails;
      }
      set
      {
        this.m_CustomsProcedureDetails = value;
      }
    }

    /// <summary>
    /// Стоимость (цена) товара
    /// </summary>
    [Description("Стоимость (цена) товара")]
    [WelvavioProperty("5.21.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 45, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CAValueAmount
    {
      get
      {
        return this.m_CAValueAmount;
      }
      set
      {
        this.m_CAValueAmount = value;
      }
    }

    /// <summary>
    /// Курс валюты стоимости (цены) товара
    /// </summary>
    [Description("Курс валюты стоимости (цены) товара")]
    [WelvavioProperty("5.21.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 46, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.ExchangeRateType_119 ExchangeRate
    {
      get
      {
        return this.m_ExchangeRate;
      }
      set
      {
        this.m_ExchangeRate = value;
      }
    }

    /// <summary>
    /// таможенная стоимость декларируемого товара
    /// </summary>
    [Description("таможенная стоимость декларируемого товара")]
    [WelvavioProperty("5.21.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 47, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CustomsValueAmount
    {
      get
      {
        return this.m_CustomsValueAmount;
      }
      set
      {
        this.m_CustomsValueAmount = value;
      }
    }

    /// <summary>
    /// Предыдущее значение таможенной стоимости декларируемого товара
    /// </summary>
    [Description("Предыдущее значение таможенной стоимости декларируемого товара")]
    [WelvavioProperty("5.21.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 48, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CustomsValuePreviousAmount
    {
      get
      {
        return this.m_CustomsValuePreviousAmount;
      }
      set
      {
        this.m_CustomsValuePreviousAmount = value;
      }
    }

    /// <summary>
    /// Статистическая стоимость декларируемого товара
    /// </summary>
    [Description("Статистическая стоимость декларируемого товара")]
    [WelvavioProperty("5.21.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 49, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 StatisticValueAmount
    {
      get
      {
        return this.m_StatisticValueAmount;
      }
      set
      {
        this.m_StatisticValueAmount = value;
      }
    }

    /// <summary>
    /// Общая статистическая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
    /// </summary>
    [Description("Общая статистическая стоимость товара, перемещаемого через таможенную границу Евразийск" +
        "ого экономического союза в несобранном или разобранном виде, в том числе неком" +
        "плектном или незавершенном виде")]
    [WelvavioProperty("5.21.0", "casdo", "TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 50, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 TotalStatisticValueAmount
    {
      get
      {
        return this.m_TotalStatisticValueAmount;
      }
      set
      {
        this.m_TotalStatisticValueAmount = value;
      }
    }

    /// <summary>
    /// Кодовое обозначение метода определения таможенной стоимости
    /// </summary>
    [Description("Кодовое обозначение метода определения таможенной стоимости")]
    [WelvavioProperty("5.21.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 51, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.ValuationMethodCodeType_62 ValuationMethodCode
    {
      get
      {
        return this.m_ValuationMethodCode;
      }
      set
      {
        this.m_ValuationMethodCode = value;
      }
    }

    /// <summary>
    /// Сведения о квоте
    /// </summary>
    [Description("Сведения о квоте")]
    [WelvavioProperty("5.21.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 52, WelvavioPropertyAttributeKind.XmlElement, null)]
    public QuotaDetailsType_56 QuotaDetails
    {
      get
      {
        return this.m_QuotaDetails;
      }
      set
      {
        // Null removes the quota details; no separate flag records whether a quota applies.
        this.m_QuotaDetails = value;
      }
    }

    /// <summary>
    /// Сведения о предшествующем документе
    /// </summary>
    [Description("Сведения о предшествующем документе")]
    [WelvavioProperty("5.21.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 53, WelvavioPropertyAttributeKind.XmlElement, null)]
    public PrecedingDocDetailsType_31[] PrecedingDocDetails
    {
      get
      {
        return this.m_PrecedingDocDetails;
      }
      set
      {
        // Each call replaces the whole preceding-document list.
        this.m_PrecedingDocDetails = value;
      }
    }

    /// <summary>
    /// Дополнительная информация и (или) представленные документы (сведения)
    /// </summary>
    [Description("Дополнительная информация и (или) представленные документы (сведения)")]
    [WelvavioProperty("5.21.0", "cacdo", "PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 54, WelvavioPropertyAttributeKind.XmlElement, null)]
    public PresentedDocDetailsType_148[] PresentedDocDetails
    {
      get
      {
        return this.m_PresentedDocDetails;
      }
      set
      {
        this.m_PresentedDocDetails = value;
      }
    }

    /// <summary>
    /// Сведения об исчислении таможенного и иного платежа
    /// </summary>
    [Description("Сведения об исчислении таможенного и иного платежа")]
    [WelvavioProperty("5.21.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 55, WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsItemPaymentDetailsType_135[] CustomsPaymentDetails
    {
      get
      {
        return this.m_CustomsPaymentDetails;
      }
      set
      {
        // Replacing the array replaces all payment records at once; there is no per-element add or
        // remove.
        this.m_CustomsPaymentDetails = value;
      }
    }

    /// <summary>
    /// сведения о количестве товара, предназначенные для включения в реестр автоматизированного контроля сроков действия таможенных процедур
    /// </summary>
    [Description("сведения о количестве товара, предназначенные для включения в реестр автоматизированног" +
        "о контроля сроков действия таможенных процедур")]
    [WelvavioProperty("5.21.0", "cacdo", "GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 56, WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsMeasureDetailsType_47 GoodsControlMeasureDetails
    {
      get
      {
        return this.m_GoodsControlMeasureDetails;
      }
      set
      {
        this.m_GoodsControlMeasureDetails = value;
      }
    }

    /// <summary>
    /// Сведения о внесенных изменениях
    /// </summary>
    [Description("Сведения о внесенных изменениях")]
    [WelvavioProperty("5.21.0", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 57, WelvavioPropertyAttributeKind.XmlElement, null)]
    public GDCChangeDetailsType_99 GDCChangeDetails
    {
      get
      {
        return this.m_GDCChangeDetails;
      }
      set
      {
        // Last setter of the class; like the rest, it only stores the value.
        this.m_GDCChangeDetails = value;
      }
    }
  }
}
