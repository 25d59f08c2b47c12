/*
 * Declares three serializable data holders for an e-commerce goods declaration: a shipment-level
 * record, the per-waybill house shipment records it holds in an array, and a payment line pairing
 * a tax-mode code with an amount, which both shipment levels use in arrays. Every member is a
 * private field behind a get/set property that stores and returns the value with no checks and no
 * derived values, so an object holds exactly what callers assigned. The Welvavio attributes on
 * each class and property carry XML names, namespace prefixes and an ascending integer per class,
 * repeated identically for 5.24.0, 5.25.0 and 5.26.0. All three classes derive from LorvaVelBase.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

using LorvaVel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
   /// <summary>
   /// <para>Компоненты, представляющие сведения о товарной партии</para>
   /// </summary>
   [System.Serializable()]
   [Description(@"Компоненты, представляющие сведения о товарной партии")]
   [WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","ECDGoodsShipmentDetails")]
   [WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","ECDGoodsShipmentDetails")]
   [WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","ECDGoodsShipmentDetails")]
   public class ECDGoodsShipmentDetailsType_179 : LorvaVelBase
   { 
      /// <summary>
      /// Sender of the whole shipment. The house shipment records carry their own sender and
      /// recipient fields, and nothing in either class copies, fills or compares one level against
      /// the other, so any agreement between the two depends on the caller filling both.
      /// </summary>
      private GoodsShipmentSubjectDetailsType_50 m_ConsignorDetails;
      /// <summary>
      /// Recipient counterpart to m_ConsignorDetails, of the same type
      /// GoodsShipmentSubjectDetailsType_50, so the two can be mixed up without a compile error;
      /// only the property names and the attribute integers 1 and 2 tell them apart.
      /// </summary>
      private GoodsShipmentSubjectDetailsType_50 m_ConsigneeDetails;
      /// <summary>
      /// Single goods-location object, third in the attribute numbering, with no house-level
      /// counterpart among the fields of ECDHouseShipmentDetailsType_73.
      /// </summary>
      private GoodsLocationDetailsType_125 m_GoodsLocationDetails;
      /// <summary>
      /// House shipment records for this shipment. Arrays are reference types and the setter keeps
      /// the reference it receives, so a caller that still holds the array and later replaces a
      /// slot changes what this object holds. Until assigned, the field is null rather than an
      /// empty array, so readers of ECDHouseShipmentDetails need to handle both.
      /// </summary>
      private ECDHouseShipmentDetailsType_73[] m_ECDHouseShipmentDetails;
      /// <summary>
      /// Total gross mass for the whole declaration. Its type comes from the SimpleDataObjects
      /// v0_4_15 namespace, and its attributes use the csdo prefix with that namespace, unlike most
      /// members here, which use cacdo or casdo with v1.9.3 namespaces.
      /// </summary>
      private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedGrossMassMeasure;
      /// <summary>
      /// Total value and total customs value share the type PaymentAmountWithCurrencyType_138. Here
      /// CAValueAmount is numbered 6 and CustomsValueAmount 7 in the attributes, while
      /// ECDHouseShipmentDetailsType_73 numbers them the other way round (8 for customs value, 9
      /// for value), so the two classes do not line up member for member.
      /// </summary>
      private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CAValueAmount;
      private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CustomsValueAmount;
      /// <summary>
      /// Amounts owed for the declaration, using the same element type as the house-level
      /// ECDPaymentAmountDetails. Like the mass and value totals above, these are stored as given
      /// and are not summed from the house shipment array.
      /// </summary>
      private PaymentAmountBaseDetailsType_135[] m_ECDPaymentAmountDetails;
      /// <summary>
      /// Amounts actually paid or collected, kept apart from m_ECDPaymentAmountDetails and built
      /// from a different element type, FactPaymentDetailsType_42; null until assigned.
      /// </summary>
      private FactPaymentDetailsType_42[] m_FactPaymentDetails;
      /// <summary>
      /// 
      ///<para>Сведения об отправителе</para>
      /// </summary>
      [Description(@"Сведения об отправителе")]
      [WelvavioProperty("5.24.0","cacdo","ConsignorDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.25.0","cacdo","ConsignorDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.26.0","cacdo","ConsignorDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
      public GoodsShipmentSubjectDetailsType_50 ConsignorDetails
      {
         get
         {
            // Returns the field as stored; there is no lazy creation, so a new instance yields the
            // field's default until the setter runs.
            return this.m_ConsignorDetails;
         }
         set
         {
            // Plain assignment with no validation or change notification; the last value set wins.
            this.m_ConsignorDetails = value;
         }
      }
      /// <summary>
      /// 
      ///<para>Сведения о получателе</para>
      /// </summary>
      [Description(@"Сведения о получателе")]
      [WelvavioProperty("5.24.0","cacdo","ConsigneeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.25.0","cacdo","ConsigneeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.26.0","cacdo","ConsigneeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
      public GoodsShipmentSubjectDetailsType_50 ConsigneeDetails
      {
         get
         {
            // Same pattern as ConsignorDetails: the stored value comes back directly.
            return this.m_ConsigneeDetails;
         }
         set
         {
            this.m_ConsigneeDetails = value;
         }
      }
      /// <summary>
      /// 
      ///<para>Сведения о месте нахождения товаров</para>
      /// </summary>
      [Description(@"Сведения о месте нахождения товаров")]
      [WelvavioProperty("5.24.0","cacdo","GoodsLocationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.25.0","cacdo","GoodsLocationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.26.0","cacdo","GoodsLocationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
      public GoodsLocationDetailsType_125 GoodsLocationDetails
      {
         get
         {
            // Returns the stored location object directly.
            return this.m_GoodsLocationDetails;
         }
         set
         {
            this.m_GoodsLocationDetails = value;
         }
      }
      /// <summary>
      /// 
      ///<para>Сведения о товарной партии по индивидуальному транспортному (перевозочному) документу</para>
      /// </summary>
      [Description(@"Сведения о товарной партии по индивидуальному транспортному (перевозочному) документу")]
      [WelvavioProperty("5.24.0","cacdo","ECDHouseShipmentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.25.0","cacdo","ECDHouseShipmentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.26.0","cacdo","ECDHouseShipmentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
      public ECDHouseShipmentDetailsType_73[] ECDHouseShipmentDetails
      {
         get
         {
            // Hands out the stored array itself, not a copy, so changes a caller makes to its
            // slots show up in this object.
            return this.m_ECDHouseShipmentDetails;
         }
         set
         {
            // The class offers only whole-array replacement; to add one house shipment, build a
            // new array with the extra element and assign it here.
            this.m_ECDHouseShipmentDetails = value;
         }
      }
      /// <summary>
      /// 
      ///<para>общая масса брутто товаров по декларации на товары электронной торговли</para>
      /// </summary>
      [Description(@"общая масса брутто товаров по декларации на товары электронной торговли")]
      [WelvavioProperty("5.24.0","csdo","UnifiedGrossMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.25.0","csdo","UnifiedGrossMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.26.0","csdo","UnifiedGrossMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
      public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedGrossMassMeasure
      {
         get
         {
            // Returns the declaration-level mass as assigned; it is not recalculated from the
            // house records' own UnifiedGrossMassMeasure values.
            return this.m_UnifiedGrossMassMeasure;
         }
         set
         {
            this.m_UnifiedGrossMassMeasure = value;
         }
      }
      /// <summary>
      /// 
      ///<para>общая стоимость товаров по декларации на товары электронной торговли</para>
      /// </summary>
      [Description(@"общая стоимость товаров по декларации на товары электронной торговли")]
      [WelvavioProperty("5.24.0","casdo","CAValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.25.0","casdo","CAValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.26.0","casdo","CAValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
      public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CAValueAmount
      {
         get
         {
            // Returns the stored total value; no currency conversion or summing happens here.
            return this.m_CAValueAmount;
         }
         set
         {
            this.m_CAValueAmount = value;
         }
      }
      /// <summary>
      /// 
      ///<para>общая таможенная стоимость товаров по декларации на товары электронной торговли</para>
      /// </summary>
      [Description(@"общая таможенная стоимость товаров по декларации на товары электронной торговли")]
      [WelvavioProperty("5.24.0","casdo","CustomsValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.25.0","casdo","CustomsValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.26.0","casdo","CustomsValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
      public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CustomsValueAmount
      {
         get
         {
            // Returns the stored customs value, which is independent of CAValueAmount; setting one
            // leaves the other unchanged.
            return this.m_CustomsValueAmount;
         }
         set
         {
            this.m_CustomsValueAmount = value;
         }
      }
      /// <summary>
      /// 
      ///<para>сведения о суммах таможенных и иных платежей, подлежащих уплате по декларации на товары электронной торговли</para>
      /// </summary>
      [Description(@"сведения о суммах таможенных и иных платежей, подлежащих уплате по декларации на товары электронной торговли")]
      [WelvavioProperty("5.24.0","cacdo","ECDPaymentAmountDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.25.0","cacdo","ECDPaymentAmountDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.26.0","cacdo","ECDPaymentAmountDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
      public PaymentAmountBaseDetailsType_135[] ECDPaymentAmountDetails
      {
         get
         {
            // Returns the array reference as stored, null if never set.
            return this.m_ECDPaymentAmountDetails;
         }
         set
         {
            // Replaces the whole list of owed amounts; assigning the same array to the house level
            // as well would make both levels share one array object.
            this.m_ECDPaymentAmountDetails = value;
         }
      }
      /// <summary>
      /// 
      ///<para>сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей по декларации на товары электронной торговли</para>
      /// </summary>
      [Description(@"сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей по декларации на товары электронной торговли")]
      [WelvavioProperty("5.24.0","cacdo","FactPaymentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.25.0","cacdo","FactPaymentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.26.0","cacdo","FactPaymentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
      public FactPaymentDetailsType_42[] FactPaymentDetails
      {
         get
         {
            // Returns the paid-amount array reference as stored.
            return this.m_FactPaymentDetails;
         }
         set
         {
            // Stores the array reference; to clear the element, assign null or an empty array,
            // which are different values to anything that reads this property.
            this.m_FactPaymentDetails = value;
         }
      }
   }
   /// <summary>
   /// <para>Компоненты, представляющие сведения о товарной партии, перемещаемой по индивидуальному транспортному (перевозочному) документу</para>
   /// </summary>
   [System.Serializable()]
   [Description(@"Компоненты, представляющие сведения о товарной партии, перемещаемой по индивидуальному транспортному (перевозочному) документу")]
   [WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","ECDHouseShipmentDetails")]
   [WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","ECDHouseShipmentDetails")]
   [WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","ECDHouseShipmentDetails")]
   public class ECDHouseShipmentDetailsType_73 : LorvaVelBase
   { 
      /// <summary>
      /// Per-waybill record, used as an element of
      /// ECDGoodsShipmentDetailsType_179.ECDHouseShipmentDetails. ObjectOrdinal is kept as a string
      /// even though its attributes name a Decimal type and a three-digit total-digits facet; the
      /// setter stores the text as given, for example "7" or "123", and nothing in this class
      /// parses it or checks its length, so "1000" or "abc" would be stored just the same.
      /// </summary>
      private string m_ObjectOrdinal;
      /// <summary>
      /// TransportDocumentDetails and HouseWaybillDetails share the type DocDetailsV4Type_65 from
      /// the v0_4_15 complex-object namespace, while their attributes name the CA v1.9.3 namespace
      /// with prefix cacdo; the first holds the general waybill, the second the individual waybill
      /// or postal item, numbered 2 and 3.
      /// </summary>
      private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 m_TransportDocumentDetails;
      private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 m_HouseWaybillDetails;
      /// <summary>
      /// Sender and recipient for this waybill alone, separate from the fields of the same names on
      /// the enclosing shipment record.
      /// </summary>
      private GoodsShipmentSubjectDetailsType_50 m_ConsignorDetails;
      private GoodsShipmentSubjectDetailsType_50 m_ConsigneeDetails;
      /// <summary>
      /// Goods items carried under this waybill; null until assigned, and the setter keeps the
      /// caller's array reference.
      /// </summary>
      private ECDGoodsItemDetailsType_69[] m_ECDGoodsItemDetails;
      /// <summary>
      /// Gross mass for this waybill only, same type and csdo prefix as the shipment-level mass;
      /// nothing here adds the per-waybill masses into the shipment total.
      /// </summary>
      private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedGrossMassMeasure;
      /// <summary>
      /// Customs value precedes value here (attribute numbers 8 and 9), the reverse of the
      /// shipment-level class.
      /// </summary>
      private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CustomsValueAmount;
      private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CAValueAmount;
      /// <summary>
      /// Tax and fee calculation lines for this waybill, built from GoodsItemPaymentDetailsType_205
      /// and numbered 10, just before the owed-amount lines numbered 11.
      /// </summary>
      private GoodsItemPaymentDetailsType_205[] m_CustomsPaymentDetails;
      /// <summary>
      /// Owed amounts for this waybill, using the same element type as the shipment-level
      /// ECDPaymentAmountDetails.
      /// </summary>
      private PaymentAmountBaseDetailsType_135[] m_ECDPaymentAmountDetails;
      /// <summary>
      /// 
      ///<para>порядковый номер транспортного (перевозочного) документа или международного почтового отправления</para>
      /// </summary>
      [WelvavioTotalDigitsFacet(3)]
      [Description(@"порядковый номер транспортного (перевозочного) документа или международного почтового отправления")]
      [WelvavioProperty("5.24.0","csdo","ObjectOrdinal","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
      [WelvavioProperty("5.25.0","csdo","ObjectOrdinal","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
      [WelvavioProperty("5.26.0","csdo","ObjectOrdinal","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
      public string ObjectOrdinal
      {
         get
         {
            // Returns the raw ordinal text; any numeric conversion is left to whoever reads it.
            return this.m_ObjectOrdinal;
         }
         set
         {
            // Stores the text unchanged, including null, empty or non-numeric strings.
            this.m_ObjectOrdinal = value;
         }
      }
      /// <summary>
      /// 
      ///<para>Сведения о транспортном (перевозочном) документе (общей накладной)</para>
      /// </summary>
      [Description(@"Сведения о транспортном (перевозочном) документе (общей накладной)")]
      [WelvavioProperty("5.24.0","cacdo","TransportDocumentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.25.0","cacdo","TransportDocumentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.26.0","cacdo","TransportDocumentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
      public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 TransportDocumentDetails
      {
         get
         {
            // Returns the stored general-waybill details directly.
            return this.m_TransportDocumentDetails;
         }
         set
         {
            // Replaces the general-waybill details; HouseWaybillDetails keeps its own value.
            this.m_TransportDocumentDetails = value;
         }
      }
      /// <summary>
      /// 
      ///<para>сведения о транспортном (перевозочном) документе (индивидуальной накладной) или международном почтовом отправлении</para>
      /// </summary>
      [Description(@"сведения о транспортном (перевозочном) документе (индивидуальной накладной) или международном почтовом отправлении")]
      [WelvavioProperty("5.24.0","cacdo","HouseWaybillDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.25.0","cacdo","HouseWaybillDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.26.0","cacdo","HouseWaybillDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
      public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 HouseWaybillDetails
      {
         get
         {
            // Returns the stored individual-waybill details directly.
            return this.m_HouseWaybillDetails;
         }
         set
         {
            this.m_HouseWaybillDetails = value;
         }
      }
      /// <summary>
      /// 
      ///<para>Сведения об отправителе</para>
      /// </summary>
      [Description(@"Сведения об отправителе")]
      [WelvavioProperty("5.24.0","cacdo","ConsignorDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.25.0","cacdo","ConsignorDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.26.0","cacdo","ConsignorDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
      public GoodsShipmentSubjectDetailsType_50 ConsignorDetails
      {
         get
         {
            // Returns this waybill's sender, not the shipment-level one.
            return this.m_ConsignorDetails;
         }
         set
         {
            // Setting this leaves the enclosing shipment's ConsignorDetails untouched.
            this.m_ConsignorDetails = value;
         }
      }
      /// <summary>
      /// 
      ///<para>Сведения о получателе</para>
      /// </summary>
      [Description(@"Сведения о получателе")]
      [WelvavioProperty("5.24.0","cacdo","ConsigneeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.25.0","cacdo","ConsigneeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.26.0","cacdo","ConsigneeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
      public GoodsShipmentSubjectDetailsType_50 ConsigneeDetails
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
      /// 
      ///<para>Сведения о товаре</para>
      /// </summary>
      [Description(@"Сведения о товаре")]
      [WelvavioProperty("5.24.0","cacdo","ECDGoodsItemDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.25.0","cacdo","ECDGoodsItemDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.26.0","cacdo","ECDGoodsItemDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
      public ECDGoodsItemDetailsType_69[] ECDGoodsItemDetails
      {
         get
         {
            // Returns the goods-item array itself, so changes to its slots affect this record.
            return this.m_ECDGoodsItemDetails;
         }
         set
         {
            // Whole-array replacement only; adding an item means assigning a new, longer array.
            this.m_ECDGoodsItemDetails = value;
         }
      }
      /// <summary>
      /// 
      ///<para>общая масса брутто товаров по транспортному (перевозочному) документу (индивидуальной накладной, документу, определенному актом Всемирного почтового союза)</para>
      /// </summary>
      [Description(@"общая масса брутто товаров по транспортному (перевозочному) документу (индивидуальной накладной, документу, определенному актом Всемирного почтового союза)")]
      [WelvavioProperty("5.24.0","csdo","UnifiedGrossMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.25.0","csdo","UnifiedGrossMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.26.0","csdo","UnifiedGrossMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
      public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedGrossMassMeasure
      {
         get
         {
            // Returns the per-waybill mass as assigned.
            return this.m_UnifiedGrossMassMeasure;
         }
         set
         {
            this.m_UnifiedGrossMassMeasure = value;
         }
      }
      /// <summary>
      /// 
      ///<para>общая таможенная стоимость товаров по транспортному (перевозочному) документу (индивидуальной накладной, документу, определенному актом Всемирного почтового союза)</para>
      /// </summary>
      [Description(@"общая таможенная стоимость товаров по транспортному (перевозочному) документу (индивидуальной накладной, документу, определенному актом Всемирного почтового союза)")]
      [WelvavioProperty("5.24.0","casdo","CustomsValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.25.0","casdo","CustomsValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.26.0","casdo","CustomsValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
      public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CustomsValueAmount
      {
         get
         {
            // Returns the stored customs value for this waybill.
            return this.m_CustomsValueAmount;
         }
         set
         {
            this.m_CustomsValueAmount = value;
         }
      }
      /// <summary>
      /// 
      ///<para>общая стоимость товаров по индивидуальной накладной или документу, определенному актом Всемирного почтового союза, в валюте государства-члена</para>
      /// </summary>
      [Description(@"общая стоимость товаров по индивидуальной накладной или документу, определенному актом Всемирного почтового союза, в валюте государства-члена")]
      [WelvavioProperty("5.24.0","casdo","CAValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.25.0","casdo","CAValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.26.0","casdo","CAValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
      public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CAValueAmount
      {
         get
         {
            // Returns the stored value for this waybill, independent of CustomsValueAmount.
            return this.m_CAValueAmount;
         }
         set
         {
            this.m_CAValueAmount = value;
         }
      }
      /// <summary>
      /// 
      ///<para>сведения об исчислении налогов, таможенных сборов, пеней, процентов по транспортному (перевозочному) документу (индивидуальной накладной, документу, определенному актом Всемирного почтового союза)</para>
      /// </summary>
      [Description(@"сведения об исчислении налогов, таможенных сборов, пеней, процентов по транспортному (перевозочному) документу (индивидуальной накладной, документу, определенному актом Всемирного почтового союза)")]
      [WelvavioProperty("5.24.0","cacdo","CustomsPaymentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.25.0","cacdo","CustomsPaymentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.26.0","cacdo","CustomsPaymentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
      public GoodsItemPaymentDetailsType_205[] CustomsPaymentDetails
      {
         get
         {
            // Returns the calculation-line array reference, null if never set.
            return this.m_CustomsPaymentDetails;
         }
         set
         {
            // Stores the reference; it is not merged with ECDPaymentAmountDetails.
            this.m_CustomsPaymentDetails = value;
         }
      }
      /// <summary>
      /// 
      ///<para>сведения о суммах таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин, таможенных сборов, подлежащих уплате по транспортному (перевозочному) документу (индивидуальной накладной, документу, определенному актом Всемирного почтового союза)</para>
      /// </summary>
      [Description(@"сведения о суммах таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин, таможенных сборов, подлежащих уплате по транспортному (перевозочному) документу (индивидуальной накладной, документу, определенному актом Всемирного почтового союза)")]
      [WelvavioProperty("5.24.0","cacdo","ECDPaymentAmountDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,11,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.25.0","cacdo","ECDPaymentAmountDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,11,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.26.0","cacdo","ECDPaymentAmountDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,11,WelvavioPropertyAttributeKind.XmlElement,null)]
      public PaymentAmountBaseDetailsType_135[] ECDPaymentAmountDetails
      {
         get
         {
            // Returns the owed-amount array reference as stored.
            return this.m_ECDPaymentAmountDetails;
         }
         set
         {
            // Replaces the owed-amount array; sharing one array between this record and the
            // shipment level would make an edit through either property visible through both.
            this.m_ECDPaymentAmountDetails = value;
         }
      }
   }
   /// <summary>
   /// <para>Компоненты, представляющие сведения о сумме платежа с указанием цифрового кода валюты и виде платежа</para>
   /// </summary>
   [System.Serializable()]
   [Description(@"Компоненты, представляющие сведения о сумме платежа с указанием цифрового кода валюты и виде платежа")]
   [WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","ECDPaymentAmountDetails")]
   [WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","ECDPaymentAmountDetails")]
   [WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","ECDPaymentAmountDetails")]
   public class PaymentAmountBaseDetailsType_135 : LorvaVelBase
   { 
      /// <summary>
      /// A payment line: CustomsTaxModeCode says which tax, fee or other charge is meant, and
      /// CAPaymentNAmount gives its size. Both shipment classes hold these lines in their
      /// ECDPaymentAmountDetails arrays, so a change to this class affects both levels.
      /// </summary>
      private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxModeCodeType_71 m_CustomsTaxModeCode;
      /// <summary>
      /// The amount uses PaymentAmountWithNCurrencyType_220, a different type from the
      /// PaymentAmountWithCurrencyType_138 used for the shipment value fields.
      /// </summary>
      private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 m_CAPaymentNAmount;
      /// <summary>
      /// 
      ///<para>Кодовое обозначение вида налогов, сборов или иного платежа</para>
      /// </summary>
      [Description(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
      [WelvavioProperty("5.24.0","casdo","CustomsTaxModeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.25.0","casdo","CustomsTaxModeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.26.0","casdo","CustomsTaxModeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
      public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxModeCodeType_71 CustomsTaxModeCode
      {
         get
         {
            // Returns the stored tax-mode code as assigned.
            return this.m_CustomsTaxModeCode;
         }
         set
         {
            // Stores the code as given; nothing here checks it against the amount.
            this.m_CustomsTaxModeCode = value;
         }
      }
      /// <summary>
      /// 
      ///<para>сумма (размер) платежа</para>
      /// </summary>
      [Description(@"сумма (размер) платежа")]
      [WelvavioProperty("5.24.0","casdo","CAPaymentNAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.25.0","casdo","CAPaymentNAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
      [WelvavioProperty("5.26.0","casdo","CAPaymentNAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,2,WelvavioPropertyAttributeKind.XmlElement,null)]
      public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 CAPaymentNAmount
      {
         get
         {
            // Returns the stored amount as assigned.
            return this.m_CAPaymentNAmount;
         }
         set
         {
            // Stores the amount; the code and amount are set by separate calls, so a line is only
            // complete once both setters have run.
            this.m_CAPaymentNAmount = value;
         }
      }
   }
}
