/*
 * Declares four serializable data classes, all deriving from LorvaVelBase, that describe customs
 * export content: payment-security documents, reasons for cancelling an export confirmation, an
 * exported consignment, and the goods inside it. Each class and each property carries one
 * WelvavioClass or WelvavioProperty line for each format version 5.23.0, 5.24.0, 5.25.0 and
 * 5.26.0. Those lines give the XML namespace, prefix, element name and a position number that
 * rises with declaration order. The properties are plain get/set wrappers over private fields with
 * no logic, so any limits come only from the length and pattern attributes. Nesting runs from
 * FEConsignmentDetailsType_177 through its FEGoodsDetails array to FEGoodsDetailsType_13.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
  /// <summary>
  /// Payment-security document details. The class and its one property map to the same element for
  /// formats 5.23.0 to 5.26.0, so a new format version needs its own WelvavioClass line here and a
  /// WelvavioProperty line on the property.
  /// </summary>
  [Serializable]
  [Description(@"Компоненты, представляющие сведения о документах, подтверждающих обеспечение уплаты")]
  [WelvavioClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"EnsureDocDetails")]
  [WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"EnsureDocDetails")]
  [WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"EnsureDocDetails")]
  [WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"EnsureDocDetails")]
  public class EnsureDocDetailsType_13 : LorvaVelBase
  {
    
    /// <summary>
    /// Holds the CertCADocDetails array, which stays null until the setter is called because no
    /// constructor or initializer fills it.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] m_CertCADocDetails;
    
    
    /// <summary>
    /// The element type comes from the v0.4.14 ComplexDataObjects namespace, while the element
    /// itself is written under the cacdo prefix of the CA v1.8.4 namespace. The last attribute
    /// argument is null here, as on every property in this code whose type is a class rather than a
    /// string.
    /// </summary>
    [Description(@"Сведения о дополнительном документе в сертификате обеспечения уплаты")]
    [WelvavioProperty("5.23.0", "cacdo", "CertCADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "cacdo", "CertCADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cacdo", "CertCADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "cacdo", "CertCADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] CertCADocDetails
    {
      get
      {
        return this.m_CertCADocDetails;
      }
      // The setter keeps the caller's array reference rather than a copy, so changing entries of
      // that array later changes what the getter returns. A null is stored as given.
      set
      {
        this.m_CertCADocDetails = value;
      }
    }
  }
  
  /// <summary>
  /// Carries the reason why a message confirming actual export or goods transit was cancelled
  /// electronically: a code, a reason name and a free text on force-majeure circumstances. It holds
  /// only strings, and its three properties use positions 1, 2 and 3 in their WelvavioProperty
  /// lines, matching declaration order.
  /// </summary>
  [Serializable]
  [Description(@"Сведения о причинах электронного аннулирования сообщения, подтверждающего фактический вывоз товаров, или электронного проследования товаров")]
  [WelvavioClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ExportCancellationReasonDetails")]
  [WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ExportCancellationReasonDetails")]
  [WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ExportCancellationReasonDetails")]
  [WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ExportCancellationReasonDetails")]
  public class ExportCancellationReasonDetailsType_65 : LorvaVelBase
  {
    
    /// <summary>
    /// Backing field for the reason code. Its property declares no length or pattern attribute,
    /// unlike the two string properties below it.
    /// </summary>
    private string m_ExportCancellationReasonCode;
    
    private string m_ExportCancellationReasonName;
    
    private string m_AdditionalInfoText;
    
    /// <summary>
    /// The element lives in the CA SimpleDataObjects v1.8.4 namespace under the casdo prefix, and
    /// the closing "String" argument matches the property's CLR type.
    /// </summary>
    [Description(@"код причины аннулирования фактического вывоза товара или электронного проследования товаров")]
    [WelvavioProperty("5.23.0", "casdo", "ExportCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "casdo", "ExportCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "casdo", "ExportCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "casdo", "ExportCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string ExportCancellationReasonCode
    {
      get
      {
        return this.m_ExportCancellationReasonCode;
      }
      set
      {
        this.m_ExportCancellationReasonCode = value;
      }
    }
    
    /// <summary>
    /// The length attributes bound the name to 1 through 120 characters: a 121-character name
    /// exceeds WelvavioMaxLength(120), and an empty string falls below WelvavioMinLength(1). The
    /// setter checks neither, so these limits act only where the attributes are read.
    /// </summary>
    [Description(@"причина аннулирования фактического вывоза товара или электронного проследования товаров")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(120)]
    [WelvavioProperty("5.23.0", "casdo", "ExportCancellationReasonName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "casdo", "ExportCancellationReasonName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "casdo", "ExportCancellationReasonName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "casdo", "ExportCancellationReasonName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string ExportCancellationReasonName
    {
      get
      {
        return this.m_ExportCancellationReasonName;
      }
      set
      {
        this.m_ExportCancellationReasonName = value;
      }
    }
    
    /// <summary>
    /// This uses the same element name and csdo prefix as
    /// FEConsignmentDetailsType_177.AdditionalInfoText, but here it is a single string of 1 through
    /// 4000 characters marked "String" rather than "String[]". Its namespace is SimpleDataObjects
    /// v0.4.14, not the CA v1.8.4 one used by the two properties above.
    /// </summary>
    [Description(@"Описание обстоятельства в случае возникновения действий непреодолимой силы")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(4000)]
    [WelvavioProperty("5.23.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string AdditionalInfoText
    {
      get
      {
        return this.m_AdditionalInfoText;
      }
      set
      {
        this.m_AdditionalInfoText = value;
      }
    }
  }
  
  /// <summary>
  /// Describes one consignment to be exported: the declaration id, the releasing customs office,
  /// consignor, destination country, exit office code, goods, border transport, carriers and extra
  /// notes. Its nine properties carry positions 1 to 9 in declaration order. Goods are reached
  /// through the FEGoodsDetails array of FEGoodsDetailsType_13 objects.
  /// </summary>
  [Serializable]
  [Description(@"Сведения о товарной партии, подлежащей вывозу")]
  [WelvavioClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"FEConsignmentDetails")]
  [WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"FEConsignmentDetails")]
  [WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"FEConsignmentDetails")]
  [WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"FEConsignmentDetails")]
  public class FEConsignmentDetailsType_177 : LorvaVelBase
  {
    
    /// <summary>
    /// The fields mix types from this namespace with a type from ComplexDataObjects_v0_4_14, which
    /// is written with its full namespace path. Each field starts null.
    /// </summary>
    private CustomsDocumentIdDetailsType_173 m_CustomsDeclarationIdDetails;
    
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType_105 m_CustomsOfficeDetails;
    
    private GoodsShipmentSubjectDetailsType_1 m_ConsignorDetails;
    
    private CACountryDetailsType_178 m_DestinationCountryDetails;
    
    private string m_BorderCustomsOfficeCode;
    
    /// <summary>
    /// The array fields for goods, carriers and notes also start null rather than empty, so callers
    /// reading FEGoodsDetails, CarrierDetails or AdditionalInfoText must handle null before
    /// iterating.
    /// </summary>
    private FEGoodsDetailsType_13[] m_FEGoodsDetails;
    
    private CATransportMeansDetailsType_60 m_BorderTransportsDetails;
    
    private CarrierDetailsType_47[] m_CarrierDetails;
    
    private string[] m_AdditionalInfoText;
    
    [Description(@"Регистрационный номер декларации на товары")]
    [WelvavioProperty("5.23.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    public CustomsDocumentIdDetailsType_173 CustomsDeclarationIdDetails
    {
      get
      {
        return this.m_CustomsDeclarationIdDetails;
      }
      set
      {
        this.m_CustomsDeclarationIdDetails = value;
      }
    }
    
    /// <summary>
    /// This is the only property here mapped to the ccdo prefix, which pairs it with the v0.4.14
    /// ComplexDataObjects namespace that its type also comes from.
    /// </summary>
    [Description(@"Таможенный орган выпуска товара")]
    [WelvavioProperty("5.23.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType_105 CustomsOfficeDetails
    {
      get
      {
        return this.m_CustomsOfficeDetails;
      }
      set
      {
        this.m_CustomsOfficeDetails = value;
      }
    }
    
    [Description(@"Сведения об отправителе")]
    [WelvavioProperty("5.23.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsShipmentSubjectDetailsType_1 ConsignorDetails
    {
      get
      {
        return this.m_ConsignorDetails;
      }
      set
      {
        this.m_ConsignorDetails = value;
      }
    }
    
    [Description(@"Сведения о стране назначения")]
    [WelvavioProperty("5.23.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    public CACountryDetailsType_178 DestinationCountryDetails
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
    /// The pattern accepts exactly 2, 5 or 8 ASCII digits: "10", "10005" and "10005020" match,
    /// while "100" and "1000502" do not. A leading or trailing space also fails because of the ^
    /// and $ anchors. DataAnnotations' RegularExpressionAttribute treats null and empty strings as
    /// valid, so an unset code passes this check.
    /// </summary>
    [Description(@"код таможенного органа места убытия")]
    [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    [WelvavioProperty("5.23.0", "casdo", "BorderCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "casdo", "BorderCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "casdo", "BorderCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "casdo", "BorderCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string BorderCustomsOfficeCode
    {
      get
      {
        return this.m_BorderCustomsOfficeCode;
      }
      // Assigning a value here runs no check; the pattern above applies only when DataAnnotations
      // validation is run against the object.
      set
      {
        this.m_BorderCustomsOfficeCode = value;
      }
    }
    
    /// <summary>
    /// Position 6 in the element order. Each entry is an FEGoodsDetailsType_13 that holds one
    /// exported item together with its presented documents.
    /// </summary>
    [Description(@"сведения, содержащие информацию о вывозимом товаре")]
    [WelvavioProperty("5.23.0", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    public FEGoodsDetailsType_13[] FEGoodsDetails
    {
      get
      {
        return this.m_FEGoodsDetails;
      }
      set
      {
        this.m_FEGoodsDetails = value;
      }
    }
    
    [Description(@"Сведения о транспортном средстве на границе")]
    [WelvavioProperty("5.23.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    public CATransportMeansDetailsType_60 BorderTransportsDetails
    {
      get
      {
        return this.m_BorderTransportsDetails;
      }
      set
      {
        this.m_BorderTransportsDetails = value;
      }
    }
    
    /// <summary>
    /// Typed as an array of CarrierDetailsType_47, so several carriers can be recorded for one
    /// consignment. For class-typed properties the attribute lines look the same for arrays and
    /// single objects, and only the property type shows the difference.
    /// </summary>
    [Description(@"Сведения о перевозчике товаров")]
    [WelvavioProperty("5.23.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    public CarrierDetailsType_47[] CarrierDetails
    {
      get
      {
        return this.m_CarrierDetails;
      }
      set
      {
        this.m_CarrierDetails = value;
      }
    }
    
    /// <summary>
    /// Position 9, the last element of the consignment. It is marked "String[]" because the
    /// property is an array, while the same-named element in ExportCancellationReasonDetailsType_65
    /// is a single "String".
    /// </summary>
    [Description(@"Дополнительная информация")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(4000)]
    [WelvavioProperty("5.23.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    public string[] AdditionalInfoText
    {
      get
      {
        return this.m_AdditionalInfoText;
      }
      set
      {
        this.m_AdditionalInfoText = value;
      }
    }
  }
  
  /// <summary>
  /// Pairs the details of one exported item with the documents presented for it, and instances are
  /// reached through FEConsignmentDetailsType_177.FEGoodsDetails. Both properties map to the cacdo
  /// v1.8.4 namespace at positions 1 and 2.
  /// </summary>
  [Serializable]
  [Description(@"Фактический вывоз товаров. Сведения о вывозимом товаре")]
  [WelvavioClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"FEGoodsDetails")]
  [WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"FEGoodsDetails")]
  [WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"FEGoodsDetails")]
  [WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"FEGoodsDetails")]
  public class FEGoodsDetailsType_13 : LorvaVelBase
  {
    
    /// <summary>
    /// Holds a single info object per item, which is null until assigned.
    /// </summary>
    private FEGoodsInfoDetailsType_94 m_FEGoodsInfoDetails;
    
    /// <summary>
    /// Holds any number of presented documents for the item in an array that starts null.
    /// </summary>
    private CADocDetailsType_222[] m_CADocDetails;
    
    [Description(@"Сведения о товаре при фактическом вывозе")]
    [WelvavioProperty("5.23.0", "cacdo", "FEGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "cacdo", "FEGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cacdo", "FEGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "cacdo", "FEGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    public FEGoodsInfoDetailsType_94 FEGoodsInfoDetails
    {
      get
      {
        return this.m_FEGoodsInfoDetails;
      }
      set
      {
        this.m_FEGoodsInfoDetails = value;
      }
    }
    
    /// <summary>
    /// Position 2, after FEGoodsInfoDetails. Like the other class-typed arrays, the setter stores
    /// the given array by reference without copying it.
    /// </summary>
    [Description(@"Сведения о представленных документах")]
    [WelvavioProperty("5.23.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    public CADocDetailsType_222[] CADocDetails
    {
      get
      {
        return this.m_CADocDetails;
      }
      set
      {
        this.m_CADocDetails = value;
      }
    }
  }
}
