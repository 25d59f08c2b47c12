using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
  /// <summary>
  /// Класс компонентов, представляющих сведения о товарной партии,
  /// подлежащей вывозу
  /// </summary>
  [Serializable()]
  [Description("Сведения о товарной партии, подлежащей вывозу")]
  [AlbClass("5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"FEConsignmentDetails")]
  public class FEConsignmentDetailsType_210 : AlbModelBase {
    /// <summary>
    /// Поле CustomsDeclarationIdDetails. Вложенный элемент.
    /// регистрационный номер декларации на товары
    /// </summary>
    private CustomsDocumentIdDetailsType_44 m_CustomsDeclarationIdDetails;

    /// <summary>
    /// Поле CustomsOfficeDetails. Вложенный элемент.
    /// Таможенный орган выпуска товара
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 m_CustomsOfficeDetails;

    /// <summary>
    /// Поле ConsignorDetails. Вложенный элемент.
    /// Сведения об отправителе
    /// </summary>
    private GoodsShipmentSubjectDetailsType_74 m_ConsignorDetails;

    /// <summary>
    /// Поле DestinationCountryDetails. Вложенный элемент.
    /// Сведения о стране назначения
    /// </summary>
    private CACountryDetailsType_46 m_DestinationCountryDetails;

    /// <summary>
    /// Поле BorderCustomsOfficeCode. Вложенный элемент.
    /// Код таможенного органа места убытия
    /// </summary>
    private String m_BorderCustomsOfficeCode;

    /// <summary>
    /// Поле FEGoodsDetails. Вложенный элемент.
    /// Сведения о вывозимом товаре
    /// </summary>
    private FEGoodsDetailsType_25[] m_FEGoodsDetails;

    /// <summary>
    /// Поле BorderTransportsDetails. Вложенный элемент.
    /// Сведения о транспортном средстве на границе
    /// </summary>
    private CATransportMeansDetailsType_58 m_BorderTransportsDetails;

    /// <summary>
    /// Поле CarrierDetails. Вложенный элемент.
    /// Сведения о перевозчике товаров
    /// </summary>
    private CarrierDetailsType_59[] m_CarrierDetails;

    /// <summary>
    /// Поле AdditionalInfoText. Вложенный элемент.
    /// дополнительная информация
    /// </summary>
    private String[] m_AdditionalInfoText;

    /// <summary>
    /// Регистрационный номер декларации на товары
    /// </summary>
    [Description("Регистрационный номер декларации на товары")]
    [AlbProperty("5.20.0", "cacdo", "CustomsDeclarationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    public CustomsDocumentIdDetailsType_44 CustomsDeclarationIdDetails {
      // The declaration's registration number comes first in the element order. The remaining
      // properties follow in orders 2 to 9.
      get {
        return m_CustomsDeclarationIdDetails;
      }
      set {
        m_CustomsDeclarationIdDetails = value;
      }
    }

    /// <summary>
    /// Таможенный орган выпуска товара
    /// </summary>
    [Description("Таможенный орган выпуска товара")]
    [AlbProperty("5.20.0", "ccdo", "CustomsOfficeDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 CustomsOfficeDetails {
      // The customs office of release is typed from the version 0.4.11 complex-object namespace
      // (prefix ccdo). It is distinct from the border office code at order 5.
      get {
        return m_CustomsOfficeDetails;
      }
      set {
        m_CustomsOfficeDetails = value;
      }
    }

    /// <summary>
    /// Сведения об отправителе
    /// </summary>
    [Description("Сведения об отправителе")]
    [AlbProperty("5.20.0", "cacdo", "ConsignorDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsShipmentSubjectDetailsType_74 ConsignorDetails {
      get {
        return m_ConsignorDetails;
      }
      set {
        m_ConsignorDetails = value;
      }
    }

    /// <summary>
    /// Сведения о стране назначения
    /// </summary>
    [Description("Сведения о стране назначения")]
    [AlbProperty("5.20.0", "cacdo", "DestinationCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    public CACountryDetailsType_46 DestinationCountryDetails {
      get {
        return m_DestinationCountryDetails;
      }
      set {
        m_DestinationCountryDetails = value;
      }
    }

    /// <summary>
    /// код таможенного органа места убытия
    /// </summary>
    [Description("код таможенного органа места убытия")]
    [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    [AlbProperty("5.20.0", "casdo", "BorderCustomsOfficeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    public String BorderCustomsOfficeCode {
      // The border office code must be all digits, exactly 2, 5 or 8 long; "12345" matches and
      // "1234" does not. The RegularExpression attribute is checked only by DataAnnotations
      // validation, never by this setter.
      get {
        return m_BorderCustomsOfficeCode;
      }
      set {
        m_BorderCustomsOfficeCode = value;
      }
    }

    /// <summary>
    /// сведения, содержащие информацию о вывозимом товаре
    /// </summary>
    [Description("сведения, содержащие информацию о вывозимом товаре")]
    [AlbProperty("5.20.0", "cacdo", "FEGoodsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    public FEGoodsDetailsType_25[] FEGoodsDetails {
      // Each goods entry pairs goods info with its own list of documents. The array may be null,
      // and it is returned by reference.
      get {
        return m_FEGoodsDetails;
      }
      set {
        m_FEGoodsDetails = value;
      }
    }

    /// <summary>
    /// Сведения о транспортном средстве на границе
    /// </summary>
    [Description("Сведения о транспортном средстве на границе")]
    [AlbProperty("5.20.0", "cacdo", "BorderTransportsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    public CATransportMeansDetailsType_58 BorderTransportsDetails {
      get {
        return m_BorderTransportsDetails;
      }
      set {
        m_BorderTransportsDetails = value;
      }
    }

    /// <summary>
    /// Сведения о перевозчике товаров
    /// </summary>
    [Description("Сведения о перевозчике товаров")]
    [AlbProperty("5.20.0", "cacdo", "CarrierDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    public CarrierDetailsType_59[] CarrierDetails {
      // More than one carrier may be listed. The array order is kept as given and is not sorted or
      // deduplicated.
      get {
        return m_CarrierDetails;
      }
      set {
        m_CarrierDetails = value;
      }
    }

    /// <summary>
    /// Дополнительная информация
    /// </summary>
    [Description("Дополнительная информация")]
    [AlbMinLength(1)]
    [AlbMaxLength(4000)]
    [AlbProperty("5.20.0", "csdo", "AdditionalInfoText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
    public String[] AdditionalInfoText {
      // The length limits of 1 to 4000 characters apply to each string in the array, and the type
      // name in the metadata is "String[]". The array itself has no size limit here.
      get {
        return m_AdditionalInfoText;
      }
      set {
        m_AdditionalInfoText = value;
      }
    }
  }
}
