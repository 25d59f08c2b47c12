/*
 * Holds one consignment's details as a plain mutable object: thirty private fields, each read and
 * written through one property whose getter returns the field and whose setter stores the given
 * value with no check, conversion or copy. The AlbClass and AlbProperty attributes describe how
 * the class and each property map to an XML element: a prefix, an element name, a namespace and an
 * ordinal from 1 to 30 in declaration order, repeated identically for the three listed model
 * versions. Attributes are only metadata, so this mapping and the declared length and digit limits
 * take effect only where other code reads them. No call order is required, and any property not
 * yet assigned reads as null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
  using AlbModel;
  using System;
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;

  /// <summary>
  /// Компоненты, представляющие сведения о товарной партии
  /// </summary>
  [Serializable]
  [Description("Компоненты, представляющие сведения о товарной партии")]
  [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIARConsignmentDetails")]
  [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIARConsignmentDetails")]
  [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIARConsignmentDetails")]
  public class PIARConsignmentDetailsType_117 : AlbModelBase
  {
    /// <summary>
    /// Backs ordinal 1, the first element in the mapped order. The setter stores any array as
    /// given, including null, an empty array or one holding null entries, even though the property
    /// declares EachStringLength(2).
    /// </summary>
    private string[] m_PreliminaryInformationUsageCode;
    /// <summary>
    /// Written with its full namespace because the ComplexDataObjects_v0_4_11 namespace has no
    /// using directive here. The property's attribute still maps the element to the cacdo prefix
    /// and the CA complex-objects namespace, not to the namespace where the type is declared.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_TransportDocumentDetails;
    /// <summary>
    /// Holds the exact reference passed to the setter, so changes made later through another
    /// reference to the same object also show up when this property is read.
    /// </summary>
    private CustomsDocumentIdWOrdinalDetailsType_8 m_CustomsDocIdDetails;
    /// <summary>
    /// The two-character rule comes from StringLength(2) on the property, a DataAnnotations check
    /// that applies only when a validator runs. A three-character value such as "ABC" is still
    /// stored unchanged.
    /// </summary>
    private string m_DeclarationKindCode;
    /// <summary>
    /// Follows the same StringLength(2) rule as DeclarationKindCode. The DataAnnotations
    /// StringLength check treats null as valid, so leaving this unset passes that check.
    /// </summary>
    private string m_TransitProcedureCode;
    /// <summary>
    /// Limited by AlbMinLength(1) and AlbMaxLength(3) rather than StringLength. An empty string or
    /// a four-character string is still accepted by the setter and left for whatever reads those
    /// attributes to judge.
    /// </summary>
    private string m_TransitFeatureCode;
    /// <summary>
    /// Declared as string even though its AlbProperty type text says "Decimal". The text is kept
    /// exactly as given, so "007" and "7" stay distinct and no parse error can occur on assignment.
    /// </summary>
    private string m_LoadingListsQuantity;
    /// <summary>
    /// Uses the same string-for-Decimal pattern and AlbTotalDigitsFacet(5) as LoadingListsQuantity.
    /// This class never compares the page count with the list count.
    /// </summary>
    private string m_LoadingListsPageQuantity;
    /// <summary>
    /// Text form of a Decimal element with a five-digit facet. This class does not compare it with
    /// the number of PIARConsignmentItemDetails entries, so a value of "3" alongside two item
    /// entries is stored as is.
    /// </summary>
    private string m_GoodsQuantity;
    /// <summary>
    /// The only quantity here declared with AlbTotalDigitsFacet(8) instead of 5. The setter still
    /// accepts a nine-digit string, a negative value or non-numeric text, because it stores the
    /// string unchanged.
    /// </summary>
    private string m_CargoQuantity;
    /// <summary>
    /// Shares its type with DestinationCountryDetails. If one instance is assigned to both
    /// properties, the two become the same object, and editing it through either property changes
    /// both.
    /// </summary>
    private CACountryDetailsType_194 m_DepartureCountryDetails;
    /// <summary>
    /// Kept in its own field, so the destination can differ from the departure country, or be null
    /// while the departure country is set. It is mapped at ordinal 12, right after the departure
    /// country at 11.
    /// </summary>
    private CACountryDetailsType_194 m_DestinationCountryDetails;
    /// <summary>
    /// Fully qualified because its type lives in the CA simple-objects namespace, which has no
    /// using directive here. Unlike the other object-typed members, its property maps to the casdo
    /// prefix and the CA SimpleDataObjects namespace.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAAmountWithCurrencyType_137 m_CAInvoiceValueAmount;
    /// <summary>
    /// The only member mapped to the csdo prefix and the v0.4.11 simple-objects namespace, so its
    /// element's namespace differs from that of every other property in the class.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
    /// <summary>
    /// Carries the same AlbMinLength(1)/AlbMaxLength(3) pair as TransitFeatureCode. It is plain
    /// text, and the setter does not turn it into a boolean or check it against a set of allowed
    /// codes.
    /// </summary>
    private string m_InternationalMailCode;
    /// <summary>
    /// Shares the CASubjectDetailsV2Type_163 type with the consignee field. One party object can
    /// therefore be assigned to both roles, and because the reference is stored rather than copied,
    /// both properties then read the same instance.
    /// </summary>
    private CASubjectDetailsV2Type_163 m_PIConsignorDetails;
    /// <summary>
    /// Independent of the consignor field and mapped at ordinal 17, directly after it. Clearing one
    /// through its setter leaves the other untouched.
    /// </summary>
    private CASubjectDetailsV2Type_163 m_PIConsigneeDetails;
    /// <summary>
    /// Loading and unloading locations use one type, PICargoLocationDetailsType_7, and are told
    /// apart only by field, element name and their ordinals 18 and 19.
    /// </summary>
    private PICargoLocationDetailsType_7 m_PIARLoadingLocationDetails;
    /// <summary>
    /// The sharing rule of the loading location applies here too: assigning the same instance to
    /// both location properties makes them one object.
    /// </summary>
    private PICargoLocationDetailsType_7 m_PIARUnloadingLocationDetails;
    /// <summary>
    /// A single object rather than an array, so this class can hold at most one destination customs
    /// office at a time.
    /// </summary>
    private CustomsOfficeDetailsType_147 m_DestinationCustomsOfficeDetails;
    /// <summary>
    /// The array reference is stored as given. Writing to an element of an array obtained from the
    /// getter changes this object's data without going through the setter.
    /// </summary>
    private PIContainerDetailsType_223[] m_PIContainerDetails;
    /// <summary>
    /// Held once for the whole consignment, not once per entry of the container array. The setter
    /// simply replaces the reference, and null clears it.
    /// </summary>
    private SealDetailsType_167 m_SealDetails;
    /// <summary>
    /// A single object, mapped at ordinal 23 like the other transit members that follow it. It is
    /// not linked in this class to the carrier or declarant fields.
    /// </summary>
    private PITransitTransportMeansDetailsType_239 m_PITransitTransportMeansDetails;
    /// <summary>
    /// A single object holding transit termination data. This class does not check it against
    /// DestinationCustomsOfficeDetails, so the two can be set independently or both left null.
    /// </summary>
    private TransitTerminationDetailsType_131 m_TransitTerminationDetails;
    /// <summary>
    /// Null and an empty array are distinct values here, and the setter keeps whichever one it is
    /// given.
    /// </summary>
    private PITranshipmentDetailsType_94[] m_PITranshipmentDetails;
    /// <summary>
    /// A single object; the setter replaces any earlier value outright rather than merging with it.
    /// </summary>
    private UnloadWarehouseDetailsType_142 m_UnloadWarehouseDetails;
    /// <summary>
    /// Item entries stay in the order the caller put them in, because the setter stores the array
    /// reference without sorting, filtering or copying it.
    /// </summary>
    private PIARConsignmentItemDetailsType_38[] m_PIARConsignmentItemDetails;
    /// <summary>
    /// An array, so several guarantees can be held; an empty array and null are kept as different
    /// states.
    /// </summary>
    private TransitGuaranteeDetailsType_113[] m_TransitGuaranteeDetails;
    /// <summary>
    /// A single declarant object at ordinal 29, stored and returned by reference.
    /// </summary>
    private PITransitDeclarantDetailsType_15 m_PITransitDeclarantDetails;
    /// <summary>
    /// The last field, mapped at ordinal 30 and so the last element in the mapped order. It holds
    /// one carrier object, not an array.
    /// </summary>
    private PICarrierDetailsType_188 m_PIUnionCarrierDetails;
    /// <summary>
    /// Кодовое обозначение цели представления предварительной информации
    /// </summary>
    [AlbProperty("5.17.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.18.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.19.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [Description("Кодовое обозначение цели представления предварительной информации")]
    [EachStringLength(2)]
    public string[] PreliminaryInformationUsageCode
    {
      // Returns the stored array itself, so a caller that changes its elements changes this
      // object's data as well.
      get
      {
        return this.m_PreliminaryInformationUsageCode;
      }
      // Stores the array without applying EachStringLength, so any length check has to run through
      // separate validation.
      set
      {
        this.m_PreliminaryInformationUsageCode = value;
      }
    }

    /// <summary>
    /// Сведения о транспортном (перевозочном) документе
    /// </summary>
    [AlbProperty("5.17.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Сведения о транспортном (перевозочном) документе")]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 TransportDocumentDetails
    {
      // Returns null until the setter has been called with a non-null object.
      get
      {
        return this.m_TransportDocumentDetails;
      }
      // Replaces the reference outright; passing null removes the transport document details.
      set
      {
        this.m_TransportDocumentDetails = value;
      }
    }

    /// <summary>
    /// Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
    /// </summary>
    [AlbProperty("5.17.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
    public CustomsDocumentIdWOrdinalDetailsType_8 CustomsDocIdDetails
    {
      get
      {
        return this.m_CustomsDocIdDetails;
      }
      set
      {
        this.m_CustomsDocIdDetails = value;
      }
    }

    /// <summary>
    /// код типа таможенной декларации
    /// </summary>
    [AlbProperty("5.17.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("код типа таможенной декларации")]
    [StringLength(2)]
    public string DeclarationKindCode
    {
      // Returns the code exactly as stored, with no trimming or case change.
      get
      {
        return this.m_DeclarationKindCode;
      }
      // No length check happens here; StringLength(2) is applied only if validation runs on this
      // object.
      set
      {
        this.m_DeclarationKindCode = value;
      }
    }

    /// <summary>
    /// Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита
    /// </summary>
    [AlbProperty("5.17.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита")]
    [StringLength(2)]
    public string TransitProcedureCode
    {
      get
      {
        return this.m_TransitProcedureCode;
      }
      set
      {
        this.m_TransitProcedureCode = value;
      }
    }

    /// <summary>
    /// Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации
    /// </summary>
    [AlbProperty("5.17.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации")]
    [AlbMinLength(1)]
    [AlbMaxLength(3)]
    public string TransitFeatureCode
    {
      get
      {
        return this.m_TransitFeatureCode;
      }
      // Accepts an empty string even though AlbMinLength(1) is declared on the property.
      set
      {
        this.m_TransitFeatureCode = value;
      }
    }

    /// <summary>
    /// количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов
    /// </summary>
    [AlbProperty("5.17.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.18.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.19.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [Description("количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов")]
    [AlbTotalDigitsFacet(5)]
    public string LoadingListsQuantity
    {
      get
      {
        return this.m_LoadingListsQuantity;
      }
      // Stores the text unparsed, so invalid numbers are not detected at assignment.
      set
      {
        this.m_LoadingListsQuantity = value;
      }
    }

    /// <summary>
    /// количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов
    /// </summary>
    [AlbProperty("5.17.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.18.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.19.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [Description("количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов")]
    [AlbTotalDigitsFacet(5)]
    public string LoadingListsPageQuantity
    {
      get
      {
        return this.m_LoadingListsPageQuantity;
      }
      set
      {
        this.m_LoadingListsPageQuantity = value;
      }
    }

    /// <summary>
    /// Общее число товаров по транспортному (перевозочному) документу
    /// </summary>
    [AlbProperty("5.17.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.18.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.19.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [Description("Общее число товаров по транспортному (перевозочному) документу")]
    [AlbTotalDigitsFacet(5)]
    public string GoodsQuantity
    {
      get
      {
        return this.m_GoodsQuantity;
      }
      // Stores the count as given; nothing here recomputes it from the item array.
      set
      {
        this.m_GoodsQuantity = value;
      }
    }

    /// <summary>
    /// Общее количество грузовых мест
    /// </summary>
    [AlbProperty("5.17.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.18.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.19.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [Description("Общее количество грузовых мест")]
    [AlbTotalDigitsFacet(8)]
    public string CargoQuantity
    {
      get
      {
        return this.m_CargoQuantity;
      }
      // Keeps the text as given, so leading zeros or a sign survive unchanged.
      set
      {
        this.m_CargoQuantity = value;
      }
    }

    /// <summary>
    /// Сведения о стране отправления
    /// </summary>
    [AlbProperty("5.17.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Сведения о стране отправления")]
    public CACountryDetailsType_194 DepartureCountryDetails
    {
      get
      {
        return this.m_DepartureCountryDetails;
      }
      // Stores the reference, so one country object can end up shared with
      // DestinationCountryDetails.
      set
      {
        this.m_DepartureCountryDetails = value;
      }
    }

    /// <summary>
    /// Сведения о стране назначения
    /// </summary>
    [AlbProperty("5.17.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Сведения о стране назначения")]
    public CACountryDetailsType_194 DestinationCountryDetails
    {
      get
      {
        return this.m_DestinationCountryDetails;
      }
      set
      {
        this.m_DestinationCountryDetails = value;
      }
    }

    /// <summary>
    /// Общая стоимость товаров
    /// </summary>
    [AlbProperty("5.17.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Общая стоимость товаров")]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAAmountWithCurrencyType_137 CAInvoiceValueAmount
    {
      get
      {
        return this.m_CAInvoiceValueAmount;
      }
      // Replaces the whole amount object; no currency or value inside it is examined here.
      set
      {
        this.m_CAInvoiceValueAmount = value;
      }
    }

    /// <summary>
    /// Общий вес брутто
    /// </summary>
    [AlbProperty("5.17.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Общий вес брутто")]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
    {
      get
      {
        return this.m_UnifiedGrossMassMeasure;
      }
      // Stores the measure object as given; no unit conversion or value check happens here.
      set
      {
        this.m_UnifiedGrossMassMeasure = value;
      }
    }

    /// <summary>
    /// Признак наличия международных почтовых отправлений или экспресс-грузов на борту воздушного судна
    /// </summary>
    [AlbProperty("5.17.0", "casdo", "InternationalMailCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "casdo", "InternationalMailCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "casdo", "InternationalMailCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
    [Description("Признак наличия международных почтовых отправлений или экспресс-грузов на борту воздушного судна")]
    [AlbMinLength(1)]
    [AlbMaxLength(3)]
    public string InternationalMailCode
    {
      get
      {
        return this.m_InternationalMailCode;
      }
      // Accepts any string, including one longer than the declared AlbMaxLength(3).
      set
      {
        this.m_InternationalMailCode = value;
      }
    }

    /// <summary>
    /// Сведения об отправителе
    /// </summary>
    [AlbProperty("5.17.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Сведения об отправителе")]
    public CASubjectDetailsV2Type_163 PIConsignorDetails
    {
      get
      {
        return this.m_PIConsignorDetails;
      }
      // Assigning the same instance as PIConsigneeDetails makes the two roles share one object.
      set
      {
        this.m_PIConsignorDetails = value;
      }
    }

    /// <summary>
    /// Сведения о получателе
    /// </summary>
    [AlbProperty("5.17.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Сведения о получателе")]
    public CASubjectDetailsV2Type_163 PIConsigneeDetails
    {
      get
      {
        return this.m_PIConsigneeDetails;
      }
      set
      {
        this.m_PIConsigneeDetails = value;
      }
    }

    /// <summary>
    /// Сведения об аэропорте погрузки товаров
    /// </summary>
    [AlbProperty("5.17.0", "cacdo", "PIARLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "cacdo", "PIARLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "cacdo", "PIARLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Сведения об аэропорте погрузки товаров")]
    public PICargoLocationDetailsType_7 PIARLoadingLocationDetails
    {
      get
      {
        return this.m_PIARLoadingLocationDetails;
      }
      // Stores the reference; the same instance may also be assigned as the unloading location.
      set
      {
        this.m_PIARLoadingLocationDetails = value;
      }
    }

    /// <summary>
    /// Сведения об аэропорте выгрузки товаров
    /// </summary>
    [AlbProperty("5.17.0", "cacdo", "PIARUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "cacdo", "PIARUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "cacdo", "PIARUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Сведения об аэропорте выгрузки товаров")]
    public PICargoLocationDetailsType_7 PIARUnloadingLocationDetails
    {
      get
      {
        return this.m_PIARUnloadingLocationDetails;
      }
      set
      {
        this.m_PIARUnloadingLocationDetails = value;
      }
    }

    /// <summary>
    /// Сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции
    /// </summary>
    [AlbProperty("5.17.0", "cacdo", "DestinationCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "cacdo", "DestinationCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "cacdo", "DestinationCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции")]
    public CustomsOfficeDetailsType_147 DestinationCustomsOfficeDetails
    {
      get
      {
        return this.m_DestinationCustomsOfficeDetails;
      }
      set
      {
        this.m_DestinationCustomsOfficeDetails = value;
      }
    }

    /// <summary>
    /// Сведения о контейнере
    /// </summary>
    [AlbProperty("5.17.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Сведения о контейнере")]
    public PIContainerDetailsType_223[] PIContainerDetails
    {
      // Returns the live array; entries added by a caller through another reference are seen here
      // too.
      get
      {
        return this.m_PIContainerDetails;
      }
      // Keeps the given array reference; to detach it from the caller's copy, pass a new array.
      set
      {
        this.m_PIContainerDetails = value;
      }
    }

    /// <summary>
    /// Сведения о средствах идентификации
    /// </summary>
    [AlbProperty("5.17.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Сведения о средствах идентификации")]
    public SealDetailsType_167 SealDetails
    {
      get
      {
        return this.m_SealDetails;
      }
      set
      {
        this.m_SealDetails = value;
      }
    }

    /// <summary>
    /// Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита
    /// </summary>
    [AlbProperty("5.17.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита")]
    public PITransitTransportMeansDetailsType_239 PITransitTransportMeansDetails
    {
      get
      {
        return this.m_PITransitTransportMeansDetails;
      }
      set
      {
        this.m_PITransitTransportMeansDetails = value;
      }
    }

    /// <summary>
    /// сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита
    /// </summary>
    [AlbProperty("5.17.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита")]
    public TransitTerminationDetailsType_131 TransitTerminationDetails
    {
      get
      {
        return this.m_TransitTerminationDetails;
      }
      set
      {
        this.m_TransitTerminationDetails = value;
      }
    }

    /// <summary>
    /// сведения о планируемых грузовых операциях
    /// </summary>
    [AlbProperty("5.17.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("сведения о планируемых грузовых операциях")]
    public PITranshipmentDetailsType_94[] PITranshipmentDetails
    {
      // Returns null, an empty array or the stored entries, exactly as last set.
      get
      {
        return this.m_PITranshipmentDetails;
      }
      set
      {
        this.m_PITranshipmentDetails = value;
      }
    }

    /// <summary>
    /// сведения о планируемом месте временного хранения товаров
    /// </summary>
    [AlbProperty("5.17.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("сведения о планируемом месте временного хранения товаров")]
    public UnloadWarehouseDetailsType_142 UnloadWarehouseDetails
    {
      get
      {
        return this.m_UnloadWarehouseDetails;
      }
      set
      {
        this.m_UnloadWarehouseDetails = value;
      }
    }

    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [AlbProperty("5.17.0", "cacdo", "PIARConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "cacdo", "PIARConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "cacdo", "PIARConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Сведения о товаре")]
    public PIARConsignmentItemDetailsType_38[] PIARConsignmentItemDetails
    {
      // Hands out the same array that was assigned, in its original order.
      get
      {
        return this.m_PIARConsignmentItemDetails;
      }
      // Stores the item array without checking it against GoodsQuantity or CargoQuantity.
      set
      {
        this.m_PIARConsignmentItemDetails = value;
      }
    }

    /// <summary>
    /// Сведения о мере обеспечения соблюдения таможенного транзита
    /// </summary>
    [AlbProperty("5.17.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Сведения о мере обеспечения соблюдения таможенного транзита")]
    public TransitGuaranteeDetailsType_113[] TransitGuaranteeDetails
    {
      get
      {
        return this.m_TransitGuaranteeDetails;
      }
      // Keeps the reference to the guarantee array; null means no guarantees are held.
      set
      {
        this.m_TransitGuaranteeDetails = value;
      }
    }

    /// <summary>
    /// Сведения о декларанте таможенной процедуры таможенного транзита
    /// </summary>
    [AlbProperty("5.17.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Сведения о декларанте таможенной процедуры таможенного транзита")]
    public PITransitDeclarantDetailsType_15 PITransitDeclarantDetails
    {
      get
      {
        return this.m_PITransitDeclarantDetails;
      }
      set
      {
        this.m_PITransitDeclarantDetails = value;
      }
    }

    /// <summary>
    /// Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита
    /// </summary>
    [AlbProperty("5.17.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита")]
    public PICarrierDetailsType_188 PIUnionCarrierDetails
    {
      // Returns the carrier object as stored, or null if it was never set.
      get
      {
        return this.m_PIUnionCarrierDetails;
      }
      // Replaces the carrier reference; this is the last property mapped in the class's attribute
      // order.
      set
      {
        this.m_PIUnionCarrierDetails = value;
      }
    }
  }
}
