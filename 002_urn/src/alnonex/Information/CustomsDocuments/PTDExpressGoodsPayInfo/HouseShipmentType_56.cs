/*
 * Carries the data of one shipment entry as plain values behind get/set properties. Each property
 * has a stack of attributes that records, for each schema version from 5.15.0 to 5.26.0, a name, a
 * namespace, a type name and an integer. The class has no methods and reads none of these
 * attributes. Every setter stores its value unchanged and every getter returns it, so this code
 * does not check the length, pattern and digit limits declared on ConsigneeName, INN, KPP,
 * PaymentWayCode, Amount and Payed. Some properties are attributed for all twelve versions and
 * others only for a range of them.
 */
namespace urn.alnonex.Information.CustomsDocuments.PTDExpressGoodsPayInfo
{
  using System.Xml;
  using System.Xml.Serialization;
  using System.ComponentModel;
  using System;
  using System.Xml.Schema;
  using LorvaVel;
  
  
  /// <summary>
  /// Each WelvavioClass entry ties a schema version to the XML namespace used for it. Versions do
  /// not map one to one: 5.18.0 and 5.19.0 reuse the 5.17.0 namespace, and 5.25.0 and 5.26.0 reuse
  /// the 5.24.0 namespace. When adding a version, copy the namespace rule of its neighbours rather
  /// than assuming it matches the version string, and repeat the same pairing on every property
  /// below.
  /// </summary>
  [Serializable()]
  [DescriptionAttribute("Индивидуальные накладные")]
  [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", null)]
  [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", null)]
  [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", null)]
  [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", null)]
  [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", null)]
  [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", null)]
  [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", null)]
  [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", null)]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", null)]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", null)]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", null)]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", null)]
  public class HouseShipmentType_56 : LorvaVelBase
  {
    
    /// <summary>
    /// Backing store for WayBill. The class declares no constructor and no field initializers, so
    /// this field and every other one stays null until its setter is called.
    /// </summary>
    private WayBillType_17 m_WayBill;
    
    /// <summary>
    /// Stored text of ConsigneeName; the setter writes here without trimming and without checking
    /// length.
    /// </summary>
    private string m_ConsigneeName;
    
    /// <summary>
    /// The type is written out with its full RUSCommonAggregateTypes namespace because no using
    /// directive in this file imports that namespace.
    /// </summary>
    private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
    
    /// <summary>
    /// Stored INN text; because it is a string, leading zeros and any other characters are kept
    /// exactly as assigned.
    /// </summary>
    private string m_INN;
    
    /// <summary>
    /// Stored KPP text; the nine-digit pattern on the property is not applied when this field is
    /// written.
    /// </summary>
    private string m_KPP;
    
    /// <summary>
    /// Holds the caller's array reference rather than a copy, so this entry and the caller share
    /// the same elements.
    /// </summary>
    private PaymentDetailsType_84[] m_PaymentDetails;
    
    /// <summary>
    /// This field exists for every version, even though the PaymentWayCode property is attributed
    /// only for 5.15.0 and 5.16.0.
    /// </summary>
    private string m_PaymentWayCode;
    
    /// <summary>
    /// Amount is kept as text rather than as a numeric type, so no parsing, rounding or culture
    /// conversion happens when it is stored or read.
    /// </summary>
    private string m_Amount;
    
    /// <summary>
    /// Payed is also held as text, although its attributes describe a one-digit non-negative
    /// integer.
    /// </summary>
    private string m_Payed;
    
    /// <summary>
    /// Array field for FactPaymentDetails, which is attributed only for versions 5.22.0 to 5.26.0.
    /// </summary>
    private FactPaymentDetailsType_59[] m_FactPaymentDetails;
    
    /// <summary>
    /// Array field for TerminationOfDuty, which has the same version range as FactPaymentDetails.
    /// </summary>
    private TerminationOfDutyType_13[] m_TerminationOfDuty;
    
    /// <summary>
    /// Each WelvavioProperty line pairs one version with the string PTDEGP, the name WayBill, a
    /// namespace, false, an integer and a type name. The integer for WayBill is 1 in all twelve
    /// versions. Across the class the integers follow declaration order, 1 to 6 for WayBill through
    /// PaymentDetails, and no two properties share an integer within any single version. The type
    /// name is null here and on every property whose type is not string, and it is "String" or
    /// "Decimal" on the string properties.
    /// </summary>
    [WelvavioProperty("5.15.0", "PTDEGP", "WayBill", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.16.0", "PTDEGP", "WayBill", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.17.0", "PTDEGP", "WayBill", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.18.0", "PTDEGP", "WayBill", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.19.0", "PTDEGP", "WayBill", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.20.0", "PTDEGP", "WayBill", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.21.0", "PTDEGP", "WayBill", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.22.0", "PTDEGP", "WayBill", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.23.0", "PTDEGP", "WayBill", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.24.0", "PTDEGP", "WayBill", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.25.0", "PTDEGP", "WayBill", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.26.0", "PTDEGP", "WayBill", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [DescriptionAttribute("Индивидуальная накладная")]
    public WayBillType_17 WayBill
    {
      get
      {
        return this.m_WayBill;
      }
      // Nothing in this setter rejects null, so assigning null clears the waybill.
      set
      {
        this.m_WayBill = value;
      }
    }
    
    /// <summary>
    /// The facets give ConsigneeName between 1 and 150 characters. An empty string falls below the
    /// minimum and a 151-character name exceeds the maximum, yet the setter stores both, and null
    /// too, without complaint. Its integer is 2 in every version.
    /// </summary>
    [WelvavioProperty("5.15.0", "PTDEGP", "ConsigneeName", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "PTDEGP", "ConsigneeName", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "PTDEGP", "ConsigneeName", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "PTDEGP", "ConsigneeName", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "PTDEGP", "ConsigneeName", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "PTDEGP", "ConsigneeName", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "PTDEGP", "ConsigneeName", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "PTDEGP", "ConsigneeName", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "PTDEGP", "ConsigneeName", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "PTDEGP", "ConsigneeName", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "PTDEGP", "ConsigneeName", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "PTDEGP", "ConsigneeName", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(150)]
    [DescriptionAttribute("Наименование получателя / ФИО физического лица")]
    public string ConsigneeName
    {
      // Returns the stored name, which may be null or outside the declared length if it was set
      // that way.
      get
      {
        return this.m_ConsigneeName;
      }
      set
      {
        this.m_ConsigneeName = value;
      }
    }
    
    /// <summary>
    /// IdentityCard keeps the integer 3 and a null type name in all twelve versions. Its namespace
    /// on each line is this document's PTDExpressGoodsPayInfo namespace, even though the type
    /// itself comes from RUSCommonAggregateTypes.
    /// </summary>
    [WelvavioProperty("5.15.0", "PTDEGP", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.16.0", "PTDEGP", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.17.0", "PTDEGP", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.18.0", "PTDEGP", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.19.0", "PTDEGP", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.20.0", "PTDEGP", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.21.0", "PTDEGP", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.22.0", "PTDEGP", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.23.0", "PTDEGP", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.24.0", "PTDEGP", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.25.0", "PTDEGP", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.26.0", "PTDEGP", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [DescriptionAttribute("Сведения о документе, удостоверяющем личность получателя")]
    public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard
    {
      get
      {
        return this.m_IdentityCard;
      }
      // Stores the reference given, and assigning null removes the identity card data from this
      // entry.
      set
      {
        this.m_IdentityCard = value;
      }
    }
    
    /// <summary>
    /// INN has only the 1 to 20 character facets and no pattern, unlike KPP. A ten-character value
    /// such as "0123456789" fits, and so would a value of letters of the same length. Its integer
    /// is 4 in every version.
    /// </summary>
    [WelvavioProperty("5.15.0", "PTDEGP", "INN", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "PTDEGP", "INN", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "PTDEGP", "INN", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "PTDEGP", "INN", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "PTDEGP", "INN", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "PTDEGP", "INN", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "PTDEGP", "INN", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "PTDEGP", "INN", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "PTDEGP", "INN", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "PTDEGP", "INN", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "PTDEGP", "INN", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "PTDEGP", "INN", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(20)]
    [DescriptionAttribute("Идентификатор плательщика (ИНН)")]
    public string INN
    {
      // Returns whatever text was assigned, including values outside 1 to 20 characters, because
      // nothing checks it on the way in.
      get
      {
        return this.m_INN;
      }
      set
      {
        this.m_INN = value;
      }
    }
    
    /// <summary>
    /// RegularExpressionAttribute requires the whole value to match, so \d{9} accepts "123456789"
    /// but rejects "12345678" and "1234567890". It treats null and the empty string as valid. In
    /// .NET, \d also matches non-ASCII Unicode digits. KPP has integer 5 in every version and
    /// carries no length facet of its own.
    /// </summary>
    [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
    [WelvavioProperty("5.15.0", "PTDEGP", "KPP", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "PTDEGP", "KPP", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "PTDEGP", "KPP", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "PTDEGP", "KPP", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "PTDEGP", "KPP", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "PTDEGP", "KPP", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "PTDEGP", "KPP", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "PTDEGP", "KPP", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "PTDEGP", "KPP", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "PTDEGP", "KPP", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "PTDEGP", "KPP", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "PTDEGP", "KPP", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [DescriptionAttribute("КПП плательщика ")]
    public string KPP
    {
      // Can return a value that does not match the nine-digit pattern if such a value was
      // assigned.
      get
      {
        return this.m_KPP;
      }
      set
      {
        this.m_KPP = value;
      }
    }
    
    /// <summary>
    /// PaymentDetails is the last property whose integer, 6, is the same in every version. From 7
    /// onward, which property holds each integer depends on the version range. The array may be
    /// null or empty, and nothing here limits its length.
    /// </summary>
    [WelvavioProperty("5.15.0", "PTDEGP", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.16.0", "PTDEGP", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.17.0", "PTDEGP", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.18.0", "PTDEGP", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.19.0", "PTDEGP", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.20.0", "PTDEGP", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.21.0", "PTDEGP", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.22.0", "PTDEGP", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.23.0", "PTDEGP", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.24.0", "PTDEGP", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.25.0", "PTDEGP", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.26.0", "PTDEGP", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [DescriptionAttribute("Графа В. Исчисление платежей по видам платежа в отношении ФЛ")]
    public PaymentDetailsType_84[] PaymentDetails
    {
      // Returns the stored array itself, not a copy, so changing an element through the result
      // changes this entry.
      get
      {
        return this.m_PaymentDetails;
      }
      // Keeps the caller's array, so later edits the caller makes to that array show through this
      // property.
      set
      {
        this.m_PaymentDetails = value;
      }
    }
    
    /// <summary>
    /// PaymentWayCode is attributed only for 5.15.0 and 5.16.0, at integer 7. From 5.17.0 to 5.21.0
    /// that integer belongs to Payed, and from 5.22.0 on it belongs to FactPaymentDetails.
    /// StringLengthAttribute(2) sets a maximum of two characters and no minimum, so "01" and ""
    /// pass, "001" fails, and null counts as valid.
    /// </summary>
    [WelvavioProperty("5.15.0", "PTDEGP", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "PTDEGP", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
    [DescriptionAttribute("Способ уплаты  / признак фактической уплаты")]
    public string PaymentWayCode
    {
      get
      {
        return this.m_PaymentWayCode;
      }
      // Stores a value whatever version the entry belongs to, so a code set here stays in memory
      // even when the version has no attribute for this property.
      set
      {
        this.m_PaymentWayCode = value;
      }
    }
    
    /// <summary>
    /// Amount is listed for every version, but its integer moves. It is 8 from 5.15.0 to 5.21.0 and
    /// 9 from 5.22.0 on, because FactPaymentDetails and TerminationOfDuty take 7 and 8 in those
    /// later versions. The facets allow at most 20 digits with at most 2 after the point, which
    /// leaves up to 18 before it. "1234.56" uses 6 digits and fits, while "10.125" has three
    /// fraction digits and does not.
    /// </summary>
    [WelvavioProperty("5.15.0", "PTDEGP", "Amount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.16.0", "PTDEGP", "Amount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.17.0", "PTDEGP", "Amount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.18.0", "PTDEGP", "Amount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "PTDEGP", "Amount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "PTDEGP", "Amount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "PTDEGP", "Amount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "PTDEGP", "Amount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "PTDEGP", "Amount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "PTDEGP", "Amount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "PTDEGP", "Amount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "PTDEGP", "Amount", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioFractionDigitsFacet(2)]
    [WelvavioTotalDigitsFacet(20)]
    [DescriptionAttribute("Сумма, подлежащая уплате по накладной")]
    public string Amount
    {
      // Returns the text as stored, so a caller that needs a number must parse it, and the
      // separator is whatever was assigned.
      get
      {
        return this.m_Amount;
      }
      // No facet is checked on assignment, so "10.125" is stored as it is.
      set
      {
        this.m_Amount = value;
      }
    }
    
    /// <summary>
    /// Payed is attributed only for 5.17.0 to 5.21.0, at integer 7, the number PaymentWayCode had
    /// in 5.15.0 and 5.16.0. The facets describe one digit, no fraction and a minimum of 0, so the
    /// allowed values are "0" to "9": "1" fits, "10" needs two digits and "-1" is below the
    /// minimum.
    /// </summary>
    [WelvavioProperty("5.17.0", "PTDEGP", "Payed", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.18.0", "PTDEGP", "Payed", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "PTDEGP", "Payed", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "PTDEGP", "Payed", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "PTDEGP", "Payed", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioMinInclusiveFacet("0")]
    [WelvavioTotalDigitsFacet(1)]
    [WelvavioFractionDigitsFacet(0)]
    [DescriptionAttribute("Признак фактической уплаты")]
    public string Payed
    {
      get
      {
        return this.m_Payed;
      }
      // Stores the text without checking it against these facets.
      set
      {
        this.m_Payed = value;
      }
    }
    
    /// <summary>
    /// FactPaymentDetails is attributed from 5.22.0 to 5.26.0 at integer 7, taking the number Payed
    /// had in earlier versions, while Amount moves to 9. Versions 5.15.0 to 5.21.0 have no
    /// attribute for it.
    /// </summary>
    [WelvavioProperty("5.22.0", "PTDEGP", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.23.0", "PTDEGP", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.24.0", "PTDEGP", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.25.0", "PTDEGP", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.26.0", "PTDEGP", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [DescriptionAttribute("Графа B1 Подробности уплаты (взыскания)")]
    public FactPaymentDetailsType_59[] FactPaymentDetails
    {
      // Returns the stored array itself, which stays null if it was never assigned.
      get
      {
        return this.m_FactPaymentDetails;
      }
      // Keeps the array reference given, without copying it or checking its elements for null.
      set
      {
        this.m_FactPaymentDetails = value;
      }
    }
    
    /// <summary>
    /// TerminationOfDuty shares the version range of FactPaymentDetails and takes integer 8, which
    /// Amount used before 5.22.0. Within 5.22.0 to 5.26.0 this keeps the integers 1 through 9
    /// distinct, with 7, 8 and 9 already used.
    /// </summary>
    [WelvavioProperty("5.22.0", "PTDEGP", "TerminationOfDuty", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.23.0", "PTDEGP", "TerminationOfDuty", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.24.0", "PTDEGP", "TerminationOfDuty", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.25.0", "PTDEGP", "TerminationOfDuty", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.26.0", "PTDEGP", "TerminationOfDuty", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [DescriptionAttribute("Графа В1. Прекращение обязанности ")]
    public TerminationOfDutyType_13[] TerminationOfDuty
    {
      // Returns the stored array itself, not a copy.
      get
      {
        return this.m_TerminationOfDuty;
      }
      // Stores the array as given, and accepts both null and an empty array.
      set
      {
        this.m_TerminationOfDuty = value;
      }
    }
  }
}
