/*
 * Holds one export consignment record as a mutable object whose nine properties only read and
 * write private fields, with no checks, conversions or side effects in the accessors. Each
 * property carries three WelvavioProperty entries, for versions 5.24.0, 5.25.0 and 5.26.0. The
 * entries differ only in the version string and give the XML element name, a namespace prefix and
 * URI, and an ordinal that runs 1 to 9 in declaration order. Goods data runs downward:
 * FEGoodsDetails holds FEGoodsDetailsType_214 items, and each of those wraps one
 * FEGoodsInfoDetailsType_244 record plus its documents. The pattern and length attributes only
 * declare limits, so an instance can hold values that break them until some validator reads the
 * attributes.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_15;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
  /// <summary>
  /// Сведения о товарной партии, подлежащей вывозу.
  /// </summary>
  [System.Serializable()]
  [System.ComponentModel.Description("Сведения о товарной партии, подлежащей вывозу")]
  [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FEConsignmentDetails")]
  [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FEConsignmentDetails")]
  [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FEConsignmentDetails")]
  public class FEConsignmentDetailsType_225 : LorvaVelBase {
    
    /// <summary>
    /// Регистрационный номер декларации на товары.
    /// </summary>
    private CustomsDocumentIdDetailsType_196 m_CustomsDeclarationIdDetails;

    /// <summary>
    /// Таможенный орган выпуска товара
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CustomsOfficeDetailsType_214 m_CustomsOfficeDetails;

    /// <summary>
    /// Сведения об отправителе
    /// </summary>
    private GoodsShipmentSubjectDetailsType_50 m_ConsignorDetails;

    /// <summary>
    /// Сведения о стране назначения
    /// </summary>
    private CACountryDetailsType_83 m_DestinationCountryDetails;

    /// <summary>
    /// код таможенного органа места убытия
    /// </summary>
    private string m_BorderCustomsOfficeCode;

    /// <summary>
    /// сведения, содержащие информацию о вывозимом товаре
    /// </summary>
    private FEGoodsDetailsType_214[] m_FEGoodsDetails;

    /// <summary>
    /// Сведения о транспортном средстве на границе
    /// </summary>
    private CATransportMeansDetailsType_65 m_BorderTransportsDetails;

    /// <summary>
    /// Сведения о перевозчике товаров
    /// </summary>
    private CarrierDetailsType_244[] m_CarrierDetails;

    /// <summary>
    /// Дополнительная информация
    /// </summary>
    private string[] m_AdditionalInfoText;

    /// <summary>
    /// Регистрационный номер декларации на товары.
    /// </summary>
    [System.ComponentModel.Description("Регистрационный номер декларации на товары")]
    [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public CustomsDocumentIdDetailsType_196 CustomsDeclarationIdDetails {
      // Ordinal 1, the lowest of the nine. The same element name and type also appear on each
      // goods info record at ordinal 14, but the two are separate fields and nothing here copies
      // one into the other.
      get {
        return this.m_CustomsDeclarationIdDetails;
      }
      // Accepts any assigned value without a check, and the earlier value is simply replaced.
      set {
        this.m_CustomsDeclarationIdDetails = value;
      }
    }
    
    /// <summary>
    /// Таможенный орган выпуска товара
    /// </summary>
    [System.ComponentModel.Description("Таможенный орган выпуска товара")]
    [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CustomsOfficeDetailsType_214 CustomsOfficeDetails {
      // The type is written with its full namespace, which pins it to ComplexDataObjects_v0_4_15
      // even though the CA complex namespace is imported too. Its attributes likewise use the ccdo
      // prefix with the v0.4.15 URI, not cacdo.
      get {
        return this.m_CustomsOfficeDetails;
      }
      set {
        this.m_CustomsOfficeDetails = value;
      }
    }
    
    /// <summary>
    /// Сведения об отправителе
    /// </summary>
    [System.ComponentModel.Description("Сведения об отправителе")]
    [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsShipmentSubjectDetailsType_50 ConsignorDetails {
      // Ordinal 3, under the cacdo prefix. The accessor passes the value through unchanged, and
      // the setter does no check.
      get {
        return this.m_ConsignorDetails;
      }
      set {
        this.m_ConsignorDetails = value;
      }
    }
    
    /// <summary>
    /// Сведения о стране назначения
    /// </summary>
    [System.ComponentModel.Description("Сведения о стране назначения")]
    [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public CACountryDetailsType_83 DestinationCountryDetails {
      // The cacdo prefix is paired with the CA ComplexDataObjects v1.9.3 URI here and in every
      // other cacdo entry across these files, so a new entry using that prefix should keep the
      // same URI.
      get {
        return this.m_DestinationCountryDetails;
      }
      set {
        this.m_DestinationCountryDetails = value;
      }
    }
    
    /// <summary>
    /// код таможенного органа места убытия.
    /// </summary>
    [System.ComponentModel.Description("код таможенного органа места убытия")]
    [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    [LorvaVel.WelvavioProperty("5.24.0", "casdo", "BorderCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "casdo", "BorderCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "casdo", "BorderCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string BorderCustomsOfficeCode {
      // The pattern admits exactly 2, 5 or 8 ASCII digits: "10" and "10216" pass, while "102" and
      // "1021600" fail, and letters or spaces fail at any length. It is a DataAnnotations
      // attribute, so it runs only when a validator is invoked, and it treats null and the empty
      // string as valid.
      get {
        return this.m_BorderCustomsOfficeCode;
      }
      // Stores the string verbatim with no trimming. A value such as "10216 " with a trailing
      // space is kept as is and would only be rejected when the pattern is checked.
      set {
        this.m_BorderCustomsOfficeCode = value;
      }
    }
    
    /// <summary>
    /// сведения, содержащие информацию о вывозимом товаре
    /// </summary>
    [System.ComponentModel.Description("сведения, содержащие информацию о вывозимом товаре")]
    [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public FEGoodsDetailsType_214[] FEGoodsDetails {
      // Returns the stored array itself, not a copy, so replacing an element through the result
      // changes this consignment. A null array and an empty array are both possible and are
      // separate states.
      get {
        return this.m_FEGoodsDetails;
      }
      // Keeps the caller's array reference, so later changes the caller makes to that array also
      // show up here.
      set {
        this.m_FEGoodsDetails = value;
      }
    }
    
    /// <summary>
    /// Сведения о транспортном средстве на границе
    /// </summary>
    [System.ComponentModel.Description("Сведения о транспортном средстве на границе")]
    [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public CATransportMeansDetailsType_65 BorderTransportsDetails {
      // The property name and the element name in each attribute are written separately. Renaming
      // the property alone leaves the element name unchanged, and changing the element name means
      // editing all three version entries.
      get {
        return this.m_BorderTransportsDetails;
      }
      set {
        this.m_BorderTransportsDetails = value;
      }
    }
    
    /// <summary>
    /// Сведения о перевозчике товаров
    /// </summary>
    [System.ComponentModel.Description("Сведения о перевозчике товаров")]
    [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public CarrierDetailsType_244[] CarrierDetails {
      // The last attribute argument is null here, as on every complex-typed property in this
      // class. Only the string-backed BorderCustomsOfficeCode and AdditionalInfoText give "String"
      // and "String[]".
      get {
        return this.m_CarrierDetails;
      }
      set {
        this.m_CarrierDetails = value;
      }
    }
    
    /// <summary>
    /// Дополнительная информация.
    /// </summary>
    [System.ComponentModel.Description("Дополнительная информация")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(4000)]
    [LorvaVel.WelvavioProperty("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    public string[] AdditionalInfoText {
      // WelvavioMinLength(1) and WelvavioMaxLength(4000) are declared on this array property, but
      // the accessors check neither. An empty array, a null entry or a 5000-character line is
      // stored as given.
      get {
        return this.m_AdditionalInfoText;
      }
      // Stores the array reference itself, like the other array properties, and accepts null.
      set {
        this.m_AdditionalInfoText = value;
      }
    }
  }
}
