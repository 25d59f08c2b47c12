using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
  /// <summary>
  /// Класс компонентов, представляющих сведения о товарной
  /// партии, перемещаемой по индивидуальной накладной
  /// </summary>
  [Serializable()]
  [Description("Компоненты, представляющие сведения о товарной партии, перемещаемой по индивидуальной накладной")]
  [AlbClass("5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"ECHouseShipmentDetails")]
  public class ECHouseShipmentDetailsType_93 : AlbModelBase {
    
    /// <summary>
    /// Поле ObjectOrdinal. Вложенный элемент.
    /// Порядковый номер индивидуальной накладной
    /// </summary>
    private String m_ObjectOrdinal;

    /// <summary>
    /// Поле TransportDocumentDetails. Вложенный элемент.
    /// Сведения об общей накладной
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_TransportDocumentDetails;

    /// <summary>
    /// Поле HouseWaybillDetails. Вложенный элемент.
    /// Сведения об индивидуальной накладной
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_HouseWaybillDetails;

    /// <summary>
    /// Поле ConsignorDetails. Вложенный элемент.
    /// Сведения об отправителе по индивидуальной накладной
    /// </summary>
    private GoodsShipmentSubjectDetailsType_74 m_ConsignorDetails;

    /// <summary>
    /// Поле ConsigneeDetails. Вложенный элемент.
    /// Сведения о получателе по индивидуальной накладной
    /// </summary>
    private GoodsShipmentSubjectDetailsType_74 m_ConsigneeDetails;

    /// <summary>
    /// Поле ECGoodsItemDetails. Вложенный элемент.
    /// Сведения о товаре по индивидуальной накладной
    /// </summary>
    private ECGoodsItemDetailsType_8[] m_ECGoodsItemDetails;

    /// <summary>
    /// Поле UnifiedGrossMassMeasure. Вложенный элемент.
    /// Общий вес брутто по индивидуальной накладной
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;

    /// <summary>
    /// Поле CustomsValueAmount. Вложенный элемент.
    /// Общая таможенная стоимость товаров по индивидуальной накладной
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CustomsValueAmount;

    /// <summary>
    /// Поле CAValueAmount. Вложенный элемент.
    /// Общая стоимость товаров по индивидуальной накладной в
    /// валюте государства-члена
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CAValueAmount;

    /// <summary>
    /// Поле CustomsPaymentDetails. Вложенный элемент.
    /// Сведения об исчислении таможенных сборов, пеней, процентов по
    /// индивидуальной накладной
    /// </summary>
    private GoodsItemPaymentDetailsType_182[] m_CustomsPaymentDetails;

    /// <summary>
    /// Поле ECPaymentAmountDetails. Вложенный элемент.
    /// сумма таможенных пошлин, налогов, таможенных сборов, пеней,
    /// процентов, подлежащих уплате по индивидуальной накладной
    /// </summary>
    private ECPaymentAmountDetailsType_209[] m_ECPaymentAmountDetails;

    /// <summary>
    /// Поле ECChangeDetails. Вложенный элемент.
    /// Сведения о коде изменений
    /// </summary>
    private ECChangeDetailsType_80 m_ECChangeDetails;

    /// <summary>
    /// Порядковый номер индивидуальной накладной
    /// </summary>
    [Description("Порядковый номер индивидуальной накладной")]
    [AlbTotalDigitsFacet(3)]
    [AlbProperty("5.20.0", "csdo", "ObjectOrdinal", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public String ObjectOrdinal {
      // ObjectOrdinal is held as a string, but its metadata maps it to an XML Decimal with at most
      // 3 total digits, so a value such as "1000" fails the digit facet. The getter returns
      // whatever was stored, without parsing or padding.
      get {
        return m_ObjectOrdinal;
      }
      // No check runs on assignment. Non-numeric text or more than 3 digits is kept as is, and
      // only a validator that reads the AlbTotalDigitsFacet attribute will reject it.
      set {
        m_ObjectOrdinal = value;
      }
    }

    /// <summary>
    /// Сведения об общей накладной
    /// </summary>
    [Description("Сведения об общей накладной")]
    [AlbProperty("5.20.0", "cacdo", "TransportDocumentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 TransportDocumentDetails {
      // The common (master) waybill and the house waybill below share the same document type,
      // DocDetailsV4Type_185. Only the property name and its element order (2 here, 3 for the
      // house waybill) tell them apart in XML.
      get {
        return m_TransportDocumentDetails;
      }
      set {
        m_TransportDocumentDetails = value;
      }
    }

    /// <summary>
    /// Сведения об индивидуальной накладной
    /// </summary>
    [Description("Сведения об индивидуальной накладной")]
    [AlbProperty("5.20.0", "cacdo", "HouseWaybillDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 HouseWaybillDetails {
      // Element order 3 follows the common waybill. Swapping the AlbProperty order numbers would
      // change the element sequence the schema expects.
      get {
        return m_HouseWaybillDetails;
      }
      set {
        m_HouseWaybillDetails = value;
      }
    }

    /// <summary>
    /// Сведения об отправителе по индивидуальной накладной
    /// </summary>
    [Description("Сведения об отправителе по индивидуальной накладной")]
    [AlbProperty("5.20.0", "cacdo", "ConsignorDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsShipmentSubjectDetailsType_74 ConsignorDetails {
      // Consignor and consignee both use GoodsShipmentSubjectDetailsType_74. The same object
      // instance can be assigned to both, because the setters store references and do not copy
      // them.
      get {
        return m_ConsignorDetails;
      }
      set {
        m_ConsignorDetails = value;
      }
    }

    /// <summary>
    /// Сведения о получателе по индивидуальной накладной
    /// </summary>
    [Description("Сведения о получателе по индивидуальной накладной")]
    [AlbProperty("5.20.0", "cacdo", "ConsigneeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsShipmentSubjectDetailsType_74 ConsigneeDetails {
      get {
        return m_ConsigneeDetails;
      }
      set {
        m_ConsigneeDetails = value;
      }
    }

    /// <summary>
    /// Сведения о товаре по индивидуальной накладной
    /// </summary>
    [Description("Сведения о товаре по индивидуальной накладной")]
    [AlbProperty("5.20.0", "cacdo", "ECGoodsItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    public ECGoodsItemDetailsType_8[] ECGoodsItemDetails {
      // The goods array is stored and returned by reference. Changing elements through the getter
      // changes this shipment's data directly. The array may be null or empty, and neither case is
      // checked here.
      get {
        return m_ECGoodsItemDetails;
      }
      set {
        m_ECGoodsItemDetails = value;
      }
    }

    /// <summary>
    /// Общий вес брутто по индивидуальной накладной
    /// </summary>
    [Description("Общий вес брутто по индивидуальной накладной")]
    [AlbProperty("5.20.0", "csdo", "UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
      // The gross mass comes from the version 0.4.11 simple-object namespace (prefix csdo), not
      // the CA 1.5.6 one. Keep the namespace in AlbProperty in line with the type.
      get {
        return m_UnifiedGrossMassMeasure;
      }
      set {
        m_UnifiedGrossMassMeasure = value;
      }
    }

    /// <summary>
    /// Общая таможенная стоимость товаров по индивидуальной накладной
    /// </summary>
    [Description("Общая таможенная стоимость товаров по индивидуальной накладной")]
    [AlbProperty("5.20.0", "casdo", "CustomsValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CustomsValueAmount {
      // CustomsValueAmount and CAValueAmount share PaymentAmountWithCurrencyType_117. Nothing in
      // this class keeps them consistent with each other or with the sum of the goods items.
      get {
        return m_CustomsValueAmount;
      }
      set {
        m_CustomsValueAmount = value;
      }
    }

    /// <summary>
    /// Общая стоимость товаров по индивидуальной накладной в валюте государства-члена
    /// </summary>
    [Description("Общая стоимость товаров по индивидуальной накладной в валюте государства-члена")]
    [AlbProperty("5.20.0", "casdo", "CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CAValueAmount {
      // Per its description, this is the total in the member state's currency, while the customs
      // value above carries its own currency. The two are separate elements with orders 8 and 9.
      get {
        return m_CAValueAmount;
      }
      set {
        m_CAValueAmount = value;
      }
    }

    /// <summary>
    /// Сведения об исчислении таможенных сборов, пеней, процентов по индивидуальной накладной
    /// </summary>
    [Description("Сведения об исчислении таможенных сборов, пеней, процентов по индивидуальной накладной")]
    [AlbProperty("5.20.0", "cacdo", "CustomsPaymentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsItemPaymentDetailsType_182[] CustomsPaymentDetails {
      // This array holds the calculation details, and ECPaymentAmountDetails (order 11) holds the
      // amounts due. The two arrays are independent, and no link between their entries is
      // enforced.
      get {
        return m_CustomsPaymentDetails;
      }
      set {
        m_CustomsPaymentDetails = value;
      }
    }

    /// <summary>
    /// сумма таможенных пошлин, налогов, таможенных сборов, пеней, процентов, подлежащих уплате по
    /// индивидуальной накладной
    /// </summary>
    [Description("сумма таможенных пошлин, налогов, таможенных сборов, пеней, процентов, подлежащих уплате по индивидуальной накладной")]
    [AlbProperty("5.20.0", "cacdo", "ECPaymentAmountDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    public ECPaymentAmountDetailsType_209[] ECPaymentAmountDetails {
      // Each entry is one ECPaymentAmountDetailsType_209, which carries current, previous and
      // difference amounts per payment type. Duplicate payment codes across entries are not
      // detected here.
      get {
        return m_ECPaymentAmountDetails;
      }
      set {
        m_ECPaymentAmountDetails = value;
      }
    }

    /// <summary>
    /// Сведения о коде изменений
    /// </summary>
    [Description("Сведения о коде изменений")]
    [AlbProperty("5.20.0", "cacdo", "ECChangeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    public ECChangeDetailsType_80 ECChangeDetails {
      // The change-code details come last (order 12). A null value is stored as is and is not
      // replaced by a default.
      get {
        return m_ECChangeDetails;
      }
      set {
        m_ECChangeDetails = value;
      }
    }
  }
}
