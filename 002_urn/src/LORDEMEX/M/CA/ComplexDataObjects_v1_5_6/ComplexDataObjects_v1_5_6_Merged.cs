/*
 * Defines six data classes for customs records: presented documents, goods shipments, payment
 * guarantees, decisions on goods, declaration changes and disinfection. Each class derives from
 * LorvaVelBase and carries a WelvavioClassAttribute with the CA ComplexDataObjects URN and its
 * element name. Each property is a pass-through over a private field, so a value is stored exactly
 * as assigned, with no checking, conversion or copying. Each property's WelvavioPropertyAttribute
 * gives a prefix, namespace, element name, order number and, for string members only, a type name.
 * Classes link only by holding references to one another, so no call order is needed and any
 * member may stay null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
  /// <summary>
  /// A presented document is described here by one element per member, written in the order given
  /// by the numeric argument of each WelvavioPropertyAttribute (1 to 14), so changing a number
  /// reorders the XML output rather than just the declaration.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::System.ComponentModel.DescriptionAttribute("Сведения о представленном документе")]
  [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "GRAPresentedDocDetails")]
  public class GRAPresentedDocDetailsType_103 : global::LorvaVel.LorvaVelBase
  {
    
    #region Constructor

    /// <summary>
    /// The constructor sets nothing, so every one of the fourteen members starts null. An object
    /// built this way has no values until properties are assigned one by one.
    /// </summary>
    public GRAPresentedDocDetailsType_103()
    {
    }

    #endregion

    #region Properties

    /// <summary>
    /// The fifth argument of WelvavioPropertyAttribute is false on every member of this class, and
    /// the element is written under the csdo prefix of the SimpleDataObjects v0.4.11 namespace, not
    /// the namespace of the class itself.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
    /// <summary>
    /// Кодовое обозначение вида документа
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode
    {
      get
      {
        return this.m_DocKindCode;
      }
      set
      {
        this.m_DocKindCode = value;
      }
    }

    /// <summary>
    /// Stores the name as given. The attributes bound it to 1 to 500 characters, but the setter
    /// does not check this, so a 501-character name is kept unchanged on assignment.
    /// </summary>
    private string m_DocName;
    /// <summary>
    /// Наименование документа
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Наименование документа")]
    [global::LorvaVel.WelvavioMinLength(1)]
    [global::LorvaVel.WelvavioMaxLength(500)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DocName
    {
      get
      {
        return this.m_DocName;
      }
      set
      {
        this.m_DocName = value;
      }
    }

    /// <summary>
    /// The registration identifier is plain text bounded by the attributes to 1 to 50 characters.
    /// The setter stores it without trimming or checking, so leading spaces or an over-long value
    /// stay as set.
    /// </summary>
    private string m_DocId;
    /// <summary>
    /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
    [global::LorvaVel.WelvavioMinLength(1)]
    [global::LorvaVel.WelvavioMaxLength(50)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DocId
    {
      get
      {
        return this.m_DocId;
      }
      set
      {
        this.m_DocId = value;
      }
    }

    /// <summary>
    /// Kept as a string even though the attribute's type name is DateTime. No parsing or format
    /// check happens on assignment, so text that is not a date is still stored and is only handled
    /// by whatever later reads this property.
    /// </summary>
    private string m_DocCreationDate;
    /// <summary>
    /// Дата выдачи, подписания, утверждения или регистрации документа
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocCreationDate
    {
      get
      {
        return this.m_DocCreationDate;
      }
      set
      {
        this.m_DocCreationDate = value;
      }
    }

    /// <summary>
    /// Start of the validity period, held as unparsed DateTime text like the creation date. This
    /// field and m_DocValidityDate are independent, and nothing in this class compares the two.
    /// </summary>
    private string m_DocStartDate;
    /// <summary>
    /// Дата начала срока, в течение которого документ имеет силу
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocStartDate
    {
      get
      {
        return this.m_DocStartDate;
      }
      set
      {
        this.m_DocStartDate = value;
      }
    }

    /// <summary>
    /// End of the validity period, ordered 6, directly after the start at 5. Because both are
    /// strings, nothing here compares them, so a period such as start 2 and end 1 on the same day
    /// is stored without complaint.
    /// </summary>
    private string m_DocValidityDate;
    /// <summary>
    /// Дата окончания срока, в течение которого документ имеет силу
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocValidityDate
    {
      get
      {
        return this.m_DocValidityDate;
      }
      set
      {
        this.m_DocValidityDate = value;
      }
    }

    /// <summary>
    /// Unlike the string members, this member's type is a class from the SimpleDataObjects
    /// namespace. Like every non-string member in this document, it passes null as the last
    /// attribute argument, while every string member names a type there.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
    /// <summary>
    /// Кодовое обозначение страны
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
    {
      get
      {
        return this.m_UnifiedCountryCode;
      }
      set
      {
        this.m_UnifiedCountryCode = value;
      }
    }

    /// <summary>
    /// Name of the issuing body, bounded by the attributes to 1 to 300 characters. It is a separate
    /// field from m_AuthorityId, so the two can be set in any combination, including only one of
    /// them.
    /// </summary>
    private string m_AuthorityName;
    /// <summary>
    /// Наименование органа либо организации, выдавшей документ
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Наименование органа либо организации, выдавшей документ")]
    [global::LorvaVel.WelvavioMinLength(1)]
    [global::LorvaVel.WelvavioMaxLength(300)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string AuthorityName
    {
      get
      {
        return this.m_AuthorityName;
      }
      set
      {
        this.m_AuthorityName = value;
      }
    }

    /// <summary>
    /// The identifier of the issuing body has the tightest text bound in this class, 1 to 20
    /// characters. Like the others, the bound sits in attributes only, and the setter stores
    /// whatever string it receives.
    /// </summary>
    private string m_AuthorityId;
    /// <summary>
    /// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
    [global::LorvaVel.WelvavioMinLength(1)]
    [global::LorvaVel.WelvavioMaxLength(20)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string AuthorityId
    {
      get
      {
        return this.m_AuthorityId;
      }
      set
      {
        this.m_AuthorityId = value;
      }
    }

    /// <summary>
    /// This is the first member of this class written under the cacdo prefix, which maps to the
    /// class's own ComplexDataObjects namespace. The members at orders 10, 13 and 14 use it, and
    /// the earlier ones use csdo.
    /// </summary>
    private InformationSourceDetailsType_220 m_InformationSourceDetails;
    /// <summary>
    /// Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public InformationSourceDetailsType_220 InformationSourceDetails
    {
      get
      {
        return this.m_InformationSourceDetails;
      }
      set
      {
        this.m_InformationSourceDetails = value;
      }
    }

    /// <summary>
    /// Written under the casdo prefix, the CA SimpleDataObjects namespace. Changing the prefix or
    /// namespace arguments would move the element into a different XML namespace even though the C#
    /// property stays the same.
    /// </summary>
    private string m_LineId;
    /// <summary>
    /// Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
    [global::LorvaVel.WelvavioMinLength(1)]
    [global::LorvaVel.WelvavioMaxLength(40)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string LineId
    {
      get
      {
        return this.m_LineId;
      }
      set
      {
        this.m_LineId = value;
      }
    }

    /// <summary>
    /// The electronic document code is bounded by the attributes to 1 to 10 characters and also
    /// uses the casdo namespace, at order 12, between LineId and DocArchIdDetails.
    /// </summary>
    private string m_EDocCode;
    /// <summary>
    /// Кодовое обозначение вида электронного документа (сведений)
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида электронного документа (сведений)")]
    [global::LorvaVel.WelvavioMinLength(1)]
    [global::LorvaVel.WelvavioMaxLength(10)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string EDocCode
    {
      get
      {
        return this.m_EDocCode;
      }
      set
      {
        this.m_EDocCode = value;
      }
    }

    /// <summary>
    /// Holds a reference to a DocArchIdDetailsType_66 object. The getter returns that same object,
    /// so changes made through it show in this record.
    /// </summary>
    private DocArchIdDetailsType_66 m_DocArchIdDetails;
    /// <summary>
    /// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public DocArchIdDetailsType_66 DocArchIdDetails
    {
      get
      {
        return this.m_DocArchIdDetails;
      }
      set
      {
        this.m_DocArchIdDetails = value;
      }
    }

    /// <summary>
    /// Order 14 makes this the last element written for the class. A new member meant to follow it
    /// needs order 15, while reusing an existing number leaves the relative order of the two
    /// members undefined by this file.
    /// </summary>
    private DocumentPresentingDetailsType_139 m_DocumentPresentingDetails;
    /// <summary>
    /// сведения о фактическом представлении документа
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("сведения о фактическом представлении документа")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public DocumentPresentingDetailsType_139 DocumentPresentingDetails
    {
      get
      {
        return this.m_DocumentPresentingDetails;
      }
      set
      {
        this.m_DocumentPresentingDetails = value;
      }
    }

    #endregion
  }
  
  /// <summary>
  /// Describes one goods shipment as fourteen-odd parts: countries, delivery terms, amounts, mass,
  /// parties, location and two repeating lists. The order numbers run from 1 to 13 and fix the
  /// element sequence. Repeated items are held in plain arrays, not collections.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
  [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "GRAGoodsShipmentDetails")]
  public class GRAGoodsShipmentDetailsType_90 : global::LorvaVel.LorvaVelBase
  {
    
    #region Constructor

    /// <summary>
    /// The constructor creates no arrays, so GRAGoodsItemDetails and PaymentGuaranteeDetails start
    /// null, not empty. Code that loops over them must handle null before a caller assigns an
    /// array.
    /// </summary>
    public GRAGoodsShipmentDetailsType_90()
    {
    }

    #endregion

    #region Properties

    /// <summary>
    /// Departure and destination share the type CACountryDetailsType_46. Only the element name and
    /// the order number (1 here, 2 for destination) tell them apart in the output, so swapping the
    /// two fields swaps the countries.
    /// </summary>
    private CACountryDetailsType_46 m_DepartureCountryDetails;
    /// <summary>
    /// Сведения о стране отправления
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения о стране отправления")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public CACountryDetailsType_46 DepartureCountryDetails
    {
      get
      {
        return this.m_DepartureCountryDetails;
      }
      set
      {
        this.m_DepartureCountryDetails = value;
      }
    }

    private CACountryDetailsType_46 m_DestinationCountryDetails;
    /// <summary>
    /// Сведения о стране назначения
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения о стране назначения")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public CACountryDetailsType_46 DestinationCountryDetails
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
    /// Trading-country details use their own type, TradeCountryDetailsType_83, rather than the
    /// CACountryDetailsType_46 shared by departure and destination, and are written third.
    /// </summary>
    private TradeCountryDetailsType_83 m_TradeCountryDetails;
    /// <summary>
    /// Сведения о торгующей стране
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения о торгующей стране")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public TradeCountryDetailsType_83 TradeCountryDetails
    {
      get
      {
        return this.m_TradeCountryDetails;
      }
      set
      {
        this.m_TradeCountryDetails = value;
      }
    }

    /// <summary>
    /// Delivery terms are a nested object at order 4, written after the three country elements and
    /// before the amounts.
    /// </summary>
    private DeliveryTermsDetailsType_34 m_DeliveryTermsDetails;
    /// <summary>
    /// Сведения об условиях поставки
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public DeliveryTermsDetailsType_34 DeliveryTermsDetails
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
    /// Declared value, using the same PaymentAmountWithCurrencyType_117 as TotalAmount. Each amount
    /// carries its own currency object, and the two fields are never compared or summed here.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CAValueAmount;
    /// <summary>
    /// Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CAValueAmount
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
    /// Total amount at order 6, stored independently of CAValueAmount. Setting one never updates
    /// the other, so a caller changing goods must set both if both are to stay consistent.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_TotalAmount;
    /// <summary>
    /// Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 TotalAmount
    {
      get
      {
        return this.m_TotalAmount;
      }
      set
      {
        this.m_TotalAmount = value;
      }
    }

    /// <summary>
    /// Exchange rate held as its own typed value at order 7. No member in this class applies it to
    /// CAValueAmount or TotalAmount; conversion, if any, must happen outside these properties.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.ExchangeRateType_214 m_ExchangeRate;
    /// <summary>
    /// курс валюты цены договора (контракта) или валюты платежа (оценки)
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.ExchangeRateType_214 ExchangeRate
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
    /// Gross mass uses the csdo prefix of SimpleDataObjects, the only member of this class from
    /// that namespace, between the casdo amounts and the cacdo party details.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
    /// <summary>
    /// Общий вес брутто
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Общий вес брутто")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
    {
      get
      {
        return this.m_UnifiedGrossMassMeasure;
      }
      set
      {
        this.m_UnifiedGrossMassMeasure = value;
      }
    }

    /// <summary>
    /// Consignor and consignee share GoodsShipmentSubjectDetailsType_74, so a single object could
    /// be assigned to both. Because the setters keep references, editing it afterwards would then
    /// change both parties at once.
    /// </summary>
    private GoodsShipmentSubjectDetailsType_74 m_ConsignorDetails;
    /// <summary>
    /// Сведения об отправителе
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения об отправителе")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsShipmentSubjectDetailsType_74 ConsignorDetails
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

    private GoodsShipmentSubjectDetailsType_74 m_ConsigneeDetails;
    /// <summary>
    /// Сведения о получателе
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения о получателе")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsShipmentSubjectDetailsType_74 ConsigneeDetails
    {
      get
      {
        return this.m_ConsigneeDetails;
      }
      set
      {
        this.m_ConsigneeDetails = value;
      }
    }

    /// <summary>
    /// The goods location is one nested object at order 11, written before the goods item list.
    /// </summary>
    private GoodsLocationDetailsType_78 m_GoodsLocationDetails;
    /// <summary>
    /// Сведения о месте нахождения товаров
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения о месте нахождения товаров")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsLocationDetailsType_78 GoodsLocationDetails
    {
      get
      {
        return this.m_GoodsLocationDetails;
      }
      set
      {
        this.m_GoodsLocationDetails = value;
      }
    }

    /// <summary>
    /// Array of goods items written at order 12. Its length is not bounded in this class. A null
    /// array and an array with zero items are both possible values, and any difference between them
    /// depends on whatever serializes the class.
    /// </summary>
    private GRAGoodsItemDetailsType_219[] m_GRAGoodsItemDetails;
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cacdo", "GRAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public GRAGoodsItemDetailsType_219[] GRAGoodsItemDetails
    {
      // Returns the stored array itself, not a copy. Replacing an element of the returned array
      // changes this shipment, and the setter likewise keeps the caller's array, so later edits by
      // the caller show here.
      get
      {
        return this.m_GRAGoodsItemDetails;
      }
      set
      {
        this.m_GRAGoodsItemDetails = value;
      }
    }
    
    /// <summary>
    /// The same guarantee list type also appears in GRAGuaranteeDetailsType_3 at order 2, while
    /// here it is order 13. The same PaymentGuaranteeDetailsType_127[] array can be assigned to
    /// both, and they then share it.
    /// </summary>
    private PaymentGuaranteeDetailsType_127[] m_PaymentGuaranteeDetails;

    /// <summary>
    /// Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public PaymentGuaranteeDetailsType_127[] PaymentGuaranteeDetails
    {
      get
      {
        return this.m_PaymentGuaranteeDetails;
      }
      set
      {
        this.m_PaymentGuaranteeDetails = value;
      }
    }
    #endregion
  }
  
  /// <summary>
  /// Guarantee record with an indicator, an optional list of guarantees and a text reason. The
  /// three members are independent, and nothing here ties the indicator's value to whether the list
  /// or the text is filled.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::System.ComponentModel.DescriptionAttribute("Сведения о предоставлении обеспечения уплаты таможенных пошлин, налогов")]
  [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "GRAGuaranteeDetails")]
  public class GRAGuaranteeDetailsType_3 : global::LorvaVel.LorvaVelBase
  {
    
    #region Constructor

    public GRAGuaranteeDetailsType_3()
    {
    }

    #endregion

    #region Properties

    /// <summary>
    /// Stored as text though the attribute type name is Boolean, so a value such as "true" is kept
    /// as a string. A value that is not a boolean is accepted without error on assignment.
    /// </summary>
    private string m_GuaranteeIndicator;
    /// <summary>
    /// Признак предоставления обеспечения уплаты таможенных платежей
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Признак предоставления обеспечения уплаты таможенных платежей")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "casdo", "GuaranteeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    public string GuaranteeIndicator
    {
      get
      {
        return this.m_GuaranteeIndicator;
      }
      set
      {
        this.m_GuaranteeIndicator = value;
      }
    }
    
    private PaymentGuaranteeDetailsType_127[] m_PaymentGuaranteeDetails;

    /// <summary>
    /// Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public PaymentGuaranteeDetailsType_127[] PaymentGuaranteeDetails
    {
      // Returns the array reference held in the field, so callers share one array with this
      // object. A null result means no list was assigned.
      get
      {
        return this.m_PaymentGuaranteeDetails;
      }
      set
      {
        this.m_PaymentGuaranteeDetails = value;
      }
    }

    /// <summary>
    /// Reason text for not providing a guarantee, bounded to 1 to 4000 characters by attributes
    /// only. It sits under csdo, while the two members before it use casdo and cacdo.
    /// </summary>
    private string m_AdditionalInfoText;
    /// <summary>
    /// Основание по которым обеспечение не предоставляется
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Основание по которым обеспечение не предоставляется")]
    [global::LorvaVel.WelvavioMinLength(1)]
    [global::LorvaVel.WelvavioMaxLength(4000)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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

    #endregion
  }
  
  /// <summary>
  /// Customs decision on one goods item: a code, event time, texts, release date, release and
  /// officer details, and the item number. Its nine members are ordered 1 to 9, with prefixes mixed
  /// member by member.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о решении, принятом таможенным органом в отношении товара")]
  [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "GoodsDecisionDetails")]
  public class GoodsDecisionDetailsType_146 : global::LorvaVel.LorvaVelBase
  {
    
    #region Constructor

    public GoodsDecisionDetailsType_146()
    {
    }

    #endregion

    #region Properties

    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsDecisionCodeType_50 m_CustomsDecisionModeCode;
    /// <summary>
    /// Код решения, принятого таможенным органом
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Код решения, принятого таможенным органом")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsDecisionCodeType_50 CustomsDecisionModeCode
    {
      get
      {
        return this.m_CustomsDecisionModeCode;
      }
      set
      {
        this.m_CustomsDecisionModeCode = value;
      }
    }

    /// <summary>
    /// The event date and time are held as DateTime text under csdo. No time zone or format
    /// handling happens in this class, so the stored string is exactly what the caller supplied.
    /// </summary>
    private string m_EventDateTime;
    /// <summary>
    /// Дата и время совершения операции или принятия решения
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Дата и время совершения операции или принятия решения")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string EventDateTime
    {
      get
      {
        return this.m_EventDateTime;
      }
      set
      {
        this.m_EventDateTime = value;
      }
    }

    /// <summary>
    /// The description sits under csdo, while the reason and recommendation texts that follow use
    /// casdo. All three share the bound of 1 to 4000 characters, so moving one between prefixes
    /// changes only its namespace, not its limits.
    /// </summary>
    private string m_DescriptionText;
    /// <summary>
    /// Описание решения
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Описание решения")]
    [global::LorvaVel.WelvavioMinLength(1)]
    [global::LorvaVel.WelvavioMaxLength(4000)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DescriptionText
    {
      get
      {
        return this.m_DescriptionText;
      }
      set
      {
        this.m_DescriptionText = value;
      }
    }

    private string m_DecisionReasonText;
    /// <summary>
    /// Обоснование принятия решения
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Обоснование принятия решения")]
    [global::LorvaVel.WelvavioMinLength(1)]
    [global::LorvaVel.WelvavioMaxLength(4000)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DecisionReasonText
    {
      get
      {
        return this.m_DecisionReasonText;
      }
      set
      {
        this.m_DecisionReasonText = value;
      }
    }

    private string m_RecommendationText;
    /// <summary>
    /// Рекомендации таможенного органа
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Рекомендации таможенного органа")]
    [global::LorvaVel.WelvavioMinLength(1)]
    [global::LorvaVel.WelvavioMaxLength(4000)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string RecommendationText
    {
      get
      {
        return this.m_RecommendationText;
      }
      set
      {
        this.m_RecommendationText = value;
      }
    }

    /// <summary>
    /// The goods issue date is a separate DateTime string from EventDateTime. Nothing requires it
    /// to be filled, or to be on or after the event time.
    /// </summary>
    private string m_GoodsIssueDate;
    /// <summary>
    /// Дата выпуска товара
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Дата выпуска товара")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string GoodsIssueDate
    {
      get
      {
        return this.m_GoodsIssueDate;
      }
      set
      {
        this.m_GoodsIssueDate = value;
      }
    }

    private GoodsReleaseIdDetailsType_125 m_GoodsReleaseIdDetails;
    /// <summary>
    /// Сведения о выпуске товаров
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения о выпуске товаров")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsReleaseIdDetailsType_125 GoodsReleaseIdDetails
    {
      get
      {
        return this.m_GoodsReleaseIdDetails;
      }
      set
      {
        this.m_GoodsReleaseIdDetails = value;
      }
    }

    private CustomsPersonDetailsType_215 m_CustomsPersonDetails;
    /// <summary>
    /// Сведения о должностном лице таможенного органа
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public CustomsPersonDetailsType_215 CustomsPersonDetails
    {
      get
      {
        return this.m_CustomsPersonDetails;
      }
      set
      {
        this.m_CustomsPersonDetails = value;
      }
    }

    /// <summary>
    /// The ordinal is held as a string typed Decimal with at most 3 total digits. For example, "7"
    /// and "125" fit, while "1000" has four digits and breaks the facet, yet the setter stores it
    /// unchanged.
    /// </summary>
    private string m_ConsignmentItemOrdinal;
    /// <summary>
    /// Порядковый номер товара
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
    [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string ConsignmentItemOrdinal
    {
      get
      {
        return this.m_ConsignmentItemOrdinal;
      }
      set
      {
        this.m_ConsignmentItemOrdinal = value;
      }
    }

    #endregion
  }
  
  /// <summary>
  /// Declaration change record. Its first four members repeat those of
  /// GRAPresentedDocDetailsType_103 with the same names, prefixes and orders 1 to 4, then add a
  /// change code and a guarantee amount.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения, формируемые в Республики Беларусь, при корректировке таможенной декларации")]
  [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "GoodsDeclarationChangeDetails")]
  public class GoodsDeclarationChangeDetailsType_26 : global::LorvaVel.LorvaVelBase
  {
    
    #region Constructor

    public GoodsDeclarationChangeDetailsType_26()
    {
    }

    #endregion

    #region Properties

    /// <summary>
    /// This member is the same as DocKindCode in GRAPresentedDocDetailsType_103, but the two are
    /// separate fields, so a value copied between the classes must be assigned explicitly.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
    /// <summary>
    /// Кодовое обозначение вида документа
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode
    {
      get
      {
        return this.m_DocKindCode;
      }
      set
      {
        this.m_DocKindCode = value;
      }
    }

    private string m_DocName;
    /// <summary>
    /// Наименование документа
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Наименование документа")]
    [global::LorvaVel.WelvavioMinLength(1)]
    [global::LorvaVel.WelvavioMaxLength(500)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DocName
    {
      get
      {
        return this.m_DocName;
      }
      set
      {
        this.m_DocName = value;
      }
    }

    private string m_DocId;
    /// <summary>
    /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
    [global::LorvaVel.WelvavioMinLength(1)]
    [global::LorvaVel.WelvavioMaxLength(50)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DocId
    {
      get
      {
        return this.m_DocId;
      }
      set
      {
        this.m_DocId = value;
      }
    }

    private string m_DocCreationDate;
    /// <summary>
    /// Дата выдачи, подписания, утверждения или регистрации документа
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocCreationDate
    {
      get
      {
        return this.m_DocCreationDate;
      }
      set
      {
        this.m_DocCreationDate = value;
      }
    }

    /// <summary>
    /// Its limit comes from the DataAnnotations StringLength attribute, not the Welvavio length
    /// attributes used elsewhere, and sets only a maximum of two characters. For example, "12" fits
    /// and "123" does not, and the setter checks neither.
    /// </summary>
    private string m_DeclarationChangeCode;
    /// <summary>
    /// Кодовое обозначение вида корректировки декларации
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида корректировки декларации")]
    [global::System.ComponentModel.DataAnnotations.StringLength(2)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "casdo", "DeclarationChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DeclarationChangeCode
    {
      get
      {
        return this.m_DeclarationChangeCode;
      }
      set
      {
        this.m_DeclarationChangeCode = value;
      }
    }

    /// <summary>
    /// The amount to be paid as a guarantee uses the same PaymentAmountWithCurrencyType_117 as the
    /// shipment amounts, written last at order 6 under casdo.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_GuaranteeAmount;
    /// <summary>
    /// Сумма обеспечения, подлежащая уплате
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сумма обеспечения, подлежащая уплате")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 GuaranteeAmount
    {
      get
      {
        return this.m_GuaranteeAmount;
      }
      set
      {
        this.m_GuaranteeAmount = value;
      }
    }

    #endregion
  }
  
  /// <summary>
  /// Disinfection record: a boolean-typed text indicator followed by a details object, ordered 1
  /// and 2.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об обеззараживании")]
  [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "GoodsDisinfectionDetails")]
  public class GoodsDisinfectionDetailsType_106 : global::LorvaVel.LorvaVelBase
  {
    #region Constructor

    public GoodsDisinfectionDetailsType_106()
    {
    }

    #endregion

    #region Properties
    
    /// <summary>
    /// The indicator is text with the type name Boolean, like GuaranteeIndicator. It is not linked
    /// to DisinfectionDetails, so details may be set while the indicator says otherwise, or the
    /// reverse.
    /// </summary>
    private string m_DisinfectionIndicator;
    /// <summary>
    /// признак проведения обеззараживания
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("признак проведения обеззараживания")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "casdo", "DisinfectionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    public string DisinfectionIndicator
    {
      get
      {
        return this.m_DisinfectionIndicator;
      }
      set
      {
        this.m_DisinfectionIndicator = value;
      }
    }

    /// <summary>
    /// The details object is stored by reference at order 2 and may be left null when no
    /// disinfection is described.
    /// </summary>
    private DisinfectionDetailsType_183 m_DisinfectionDetails;
    /// <summary>
    /// Описание проведенного обеззараживания
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Описание проведенного обеззараживания")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cacdo", "DisinfectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public DisinfectionDetailsType_183 DisinfectionDetails
    {
      get
      {
        return this.m_DisinfectionDetails;
      }
      set
      {
        this.m_DisinfectionDetails = value;
      }
    }

    #endregion
  }
}
