using System;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
/// <summary>
/// Компоненты, представляющие сведения о товарной партии
/// </summary>
[Description("Компоненты, представляющие сведения о товарной партии")]
[AlbClass("5.14.5","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11","PIATConsignmentDetails")]
[AlbClass("5.14.3","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11","PIATConsignmentDetails")]
[Serializable()]
public class PIATConsignmentDetailsType_128: AlbModelBase
{
/// <summary>
/// The AlbProperty order argument (1 to 17 in this class) sets where each element falls in the XML
/// sequence. Keep these numbers unique and in schema order. Swapping two of them changes the
/// element order in output.
/// </summary>
private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PIATTransportDocumentDetailsType_9 m_PIATTransportDocumentDetails;
/// <summary>
///Сведения о транспортном (перевозочном) документе
///<para>XmlPath: cacdo:PIATTransportDocumentDetails</para>
///<para>Тип: PIATTransportDocumentDetailsType_9</para>
///<para>C# модель используется в ALB версиях: 5.14.5; 5.14.3</para>
/// </summary>
[AlbProperty("5.14.5","cacdo","PIATTransportDocumentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",false,1,AlbPropertyAttributeKind.XmlElement,null)]
[AlbProperty("5.14.3","cacdo","PIATTransportDocumentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",false,1,AlbPropertyAttributeKind.XmlElement,null)]
[Description("Сведения о транспортном (перевозочном) документе")]
public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PIATTransportDocumentDetailsType_9 PIATTransportDocumentDetails
     {
      // The getter returns the stored reference as is. Changes made through it affect this
      // consignment directly.
      get
      {
     return m_PIATTransportDocumentDetails;

      }
      set
      {
     // No check is made here. A null value is stored like any other.
     m_PIATTransportDocumentDetails = value;

      }
      }
/// <summary>
/// Registration number of the customs declaration, order 2. It is the same type for both listed ALB
/// versions.
/// </summary>
private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CustomsDocumentIdWOrdinalDetailsType_35 m_CustomsDocIdDetails;
/// <summary>
///Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
///<para>XmlPath: cacdo:CustomsDocIdDetails</para>
///<para>Тип: CustomsDocumentIdWOrdinalDetailsType_35</para>
///<para>C# модель используется в ALB версиях: 5.14.5; 5.14.3</para>
/// </summary>
[AlbProperty("5.14.5","cacdo","CustomsDocIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",false,2,AlbPropertyAttributeKind.XmlElement,null)]
[AlbProperty("5.14.3","cacdo","CustomsDocIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",false,2,AlbPropertyAttributeKind.XmlElement,null)]
[Description("Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CustomsDocumentIdWOrdinalDetailsType_35 CustomsDocIdDetails
     {
      // The getter returns the stored object without copying it.
      get
      {
     return m_CustomsDocIdDetails;

      }
      set
      {
     m_CustomsDocIdDetails = value;

      }
      }
/// <summary>
/// The quantity is kept as a string, but the attributes declare it as a Decimal with at most 8
/// total digits. For example, "12345678" and "1234.5678" each have 8 digits and fit, while
/// "123456789" has 9 and does not.
/// </summary>
private string m_CargoQuantity;
/// <summary>
///Общее количество грузовых мест
///<para>XmlPath: casdo:CargoQuantity</para>
///<para>Тип: Decimal</para>
///<para>C# модель используется в ALB версиях: 5.14.5; 5.14.3</para>
/// </summary>
[AlbTotalDigitsFacet(8)]
[AlbProperty("5.14.5","casdo","CargoQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11",false,3,AlbPropertyAttributeKind.XmlElement,"Decimal")]
[AlbProperty("5.14.3","casdo","CargoQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11",false,3,AlbPropertyAttributeKind.XmlElement,"Decimal")]
[Description("Общее количество грузовых мест")]
public string CargoQuantity
     {
      // The stored text is returned unchanged. Nothing here parses it as a number.
      get
      {
     return m_CargoQuantity;

      }
      set
      {
     // The setter accepts any text, including non-numeric text or null. The digit limit is only
     // declared in the attributes.
     m_CargoQuantity = value;

      }
      }
/// <summary>
/// Departure and destination countries share CACountryDetailsType_213. They differ only in XML name
/// and order (4 and 5).
/// </summary>
private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CACountryDetailsType_213 m_DepartureCountryDetails;
/// <summary>
///Сведения о стране отправления
///<para>XmlPath: cacdo:DepartureCountryDetails</para>
///<para>Тип: CACountryDetailsType_213</para>
///<para>C# модель используется в ALB версиях: 5.14.5; 5.14.3</para>
/// </summary>
[AlbProperty("5.14.5","cacdo","DepartureCountryDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",false,4,AlbPropertyAttributeKind.XmlElement,null)]
[AlbProperty("5.14.3","cacdo","DepartureCountryDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",false,4,AlbPropertyAttributeKind.XmlElement,null)]
[Description("Сведения о стране отправления")]
public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CACountryDetailsType_213 DepartureCountryDetails
     {
      // The getter returns the stored reference as is.
      get
      {
     return m_DepartureCountryDetails;

      }
      set
      {
     // A null value is stored without any check.
     m_DepartureCountryDetails = value;

      }
      }
private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CACountryDetailsType_213 m_DestinationCountryDetails;
/// <summary>
///Сведения о стране назначения
///<para>XmlPath: cacdo:DestinationCountryDetails</para>
///<para>Тип: CACountryDetailsType_213</para>
///<para>C# модель используется в ALB версиях: 5.14.5; 5.14.3</para>
/// </summary>
[AlbProperty("5.14.5","cacdo","DestinationCountryDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",false,5,AlbPropertyAttributeKind.XmlElement,null)]
[AlbProperty("5.14.3","cacdo","DestinationCountryDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",false,5,AlbPropertyAttributeKind.XmlElement,null)]
[Description("Сведения о стране назначения")]
public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CACountryDetailsType_213 DestinationCountryDetails
     {
      // The getter returns the stored reference as is.
      get
      {
     return m_DestinationCountryDetails;

      }
      set
      {
     // A null value is stored without any check.
     m_DestinationCountryDetails = value;

      }
      }
/// <summary>
/// This element is in the casdo namespace (SimpleDataObjects v1.4.11), not cacdo. The prefix and
/// namespace in its attributes must stay paired.
/// </summary>
private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CAValueAmount;
/// <summary>
///Общая стоимость товаров
///<para>XmlPath: casdo:CAValueAmount</para>
///<para>Тип: PaymentAmountWithCurrencyType_71</para>
///<para>C# модель используется в ALB версиях: 5.14.5; 5.14.3</para>
/// </summary>
[AlbProperty("5.14.5","casdo","CAValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11",false,6,AlbPropertyAttributeKind.XmlElement,null)]
[AlbProperty("5.14.3","casdo","CAValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11",false,6,AlbPropertyAttributeKind.XmlElement,null)]
[Description("Общая стоимость товаров")]
public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CAValueAmount
     {
      // The getter returns the stored reference as is.
      get
      {
     return m_CAValueAmount;

      }
      set
      {
     // A null value is stored without any check.
     m_CAValueAmount = value;

      }
      }
/// <summary>
/// The gross mass comes from the older csdo namespace (SimpleDataObjects v0.4.8). It sits in the
/// same sequence at order 7.
/// </summary>
private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedGrossMassMeasure;
/// <summary>
///Общий вес брутто
///<para>XmlPath: csdo:UnifiedGrossMassMeasure</para>
///<para>Тип: UnifiedPhysicalMeasureType_205</para>
///<para>C# модель используется в ALB версиях: 5.14.5; 5.14.3</para>
/// </summary>
[AlbProperty("5.14.5","csdo","UnifiedGrossMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,7,AlbPropertyAttributeKind.XmlElement,null)]
[AlbProperty("5.14.3","csdo","UnifiedGrossMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,7,AlbPropertyAttributeKind.XmlElement,null)]
[Description("Общий вес брутто")]
public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedGrossMassMeasure
     {
      // The getter returns the stored reference as is.
      get
      {
     return m_UnifiedGrossMassMeasure;

      }
      set
      {
     // A null value is stored without any check.
     m_UnifiedGrossMassMeasure = value;

      }
      }
/// <summary>
/// Consignor and consignee share PIATSubjectDetailsType_68. Only the element name and order (8 and
/// 9) tell them apart.
/// </summary>
private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PIATSubjectDetailsType_68 m_PIATConsignorDetails;
/// <summary>
///Сведения об отправителе
///<para>XmlPath: cacdo:PIATConsignorDetails</para>
///<para>Тип: PIATSubjectDetailsType_68</para>
///<para>C# модель используется в ALB версиях: 5.14.5; 5.14.3</para>
/// </summary>
[AlbProperty("5.14.5","cacdo","PIATConsignorDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",false,8,AlbPropertyAttributeKind.XmlElement,null)]
[AlbProperty("5.14.3","cacdo","PIATConsignorDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",false,8,AlbPropertyAttributeKind.XmlElement,null)]
[Description("Сведения об отправителе")]
public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PIATSubjectDetailsType_68 PIATConsignorDetails
     {
      // The getter returns the stored reference as is.
      get
      {
     return m_PIATConsignorDetails;

      }
      set
      {
     // A null value is stored without any check.
     m_PIATConsignorDetails = value;

      }
      }
private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PIATSubjectDetailsType_68 m_PIATConsigneeDetails;
/// <summary>
///Сведения о получателе
///<para>XmlPath: cacdo:PIATConsigneeDetails</para>
///<para>Тип: PIATSubjectDetailsType_68</para>
///<para>C# модель используется в ALB версиях: 5.14.5; 5.14.3</para>
/// </summary>
[AlbProperty("5.14.5","cacdo","PIATConsigneeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",false,9,AlbPropertyAttributeKind.XmlElement,null)]
[AlbProperty("5.14.3","cacdo","PIATConsigneeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",false,9,AlbPropertyAttributeKind.XmlElement,null)]
[Description("Сведения о получателе")]
public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PIATSubjectDetailsType_68 PIATConsigneeDetails
     {
      // The getter returns the stored reference as is.
      get
      {
     return m_PIATConsigneeDetails;

      }
      set
      {
     // A null value is stored without any check.
     m_PIATConsigneeDetails = value;

      }
      }
/// <summary>
/// Seller and buyer use CASubjectDetailsV2Type_34, a type distinct from the consignor and consignee
/// type.
/// </summary>
private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CASubjectDetailsV2Type_34 m_PISellerDetails;
/// <summary>
///Сведения о продавце
///<para>XmlPath: cacdo:PISellerDetails</para>
///<para>Тип: CASubjectDetailsV2Type_34</para>
///<para>C# модель используется в ALB версиях: 5.14.5; 5.14.3</para>
/// </summary>
[AlbProperty("5.14.5","cacdo","PISellerDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",false,10,AlbPropertyAttributeKind.XmlElement,null)]
[AlbProperty("5.14.3","cacdo","PISellerDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",false,10,AlbPropertyAttributeKind.XmlElement,null)]
[Description("Сведения о продавце")]
public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CASubjectDetailsV2Type_34 PISellerDetails
     {
      get
      {
     // The getter returns the stored reference as is.
     return m_PISellerDetails;

      }
      set
      {
     // A null value is stored without any check.
     m_PISellerDetails = value;

      }
      }
private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CASubjectDetailsV2Type_34 m_PIBuyerDetails;
/// <summary>
///Сведения о покупателе
///<para>XmlPath: cacdo:PIBuyerDetails</para>
///<para>Тип: CASubjectDetailsV2Type_34</para>
///<para>C# модель используется в ALB версиях: 5.14.5; 5.14.3</para>
/// </summary>
[AlbProperty("5.14.5","cacdo","PIBuyerDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",false,11,AlbPropertyAttributeKind.XmlElement,null)]
[AlbProperty("5.14.3","cacdo","PIBuyerDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",false,11,AlbPropertyAttributeKind.XmlElement,null)]
[Description("Сведения о покупателе")]
public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CASubjectDetailsV2Type_34 PIBuyerDetails
     {
      get
      {
     // The getter returns the stored reference as is.
     return m_PIBuyerDetails;

      }
      set
      {
     // A null value is stored without any check.
     m_PIBuyerDetails = value;

      }
      }
/// <summary>
/// Loading and unloading places share PIATCargoLocationDetailsType_238. The two properties are
/// distinguished only by element name and order (12 and 13).
/// </summary>
private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PIATCargoLocationDetailsType_238 m_PIATLoadingLocationDetails;
/// <summary>
///Сведения о месте погрузки товаров
///<para>XmlPath: cacdo:PIATLoadingLocationDetails</para>
///<para>Тип: PIATCargoLocationDetailsType_238</para>
///<para>C# модель используется в ALB версиях: 5.14.5; 5.14.3</para>
/// </summary>
[AlbProperty("5.14.5","cacdo","PIATLoadingLocationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",false,12,AlbPropertyAttributeKind.XmlElement,null)]
[AlbProperty("5.14.3","cacdo","PIATLoadingLocationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",false,12,AlbPropertyAttributeKind.XmlElement,null)]
[Description("Сведения о месте погрузки товаров")]
public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PIATCargoLocationDetailsType_238 PIATLoadingLocationDetails
     {
      get
      {
     // The getter returns the stored reference as is.
     return m_PIATLoadingLocationDetails;

      }
      set
      {
     // A null value is stored without any check.
     m_PIATLoadingLocationDetails = value;

      }
      }
private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PIATCargoLocationDetailsType_238 m_PIATUnloadingLocationDetails;
/// <summary>
///Сведения о месте разгрузки товаров
///<para>XmlPath: cacdo:PIATUnloadingLocationDetails</para>
///<para>Тип: PIATCargoLocationDetailsType_238</para>
///<para>C# модель используется в ALB версиях: 5.14.5; 5.14.3</para>
/// </summary>
[AlbProperty("5.14.5","cacdo","PIATUnloadingLocationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",false,13,AlbPropertyAttributeKind.XmlElement,null)]
[AlbProperty("5.14.3","cacdo","PIATUnloadingLocationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",false,13,AlbPropertyAttributeKind.XmlElement,null)]
[Description("Сведения о месте разгрузки товаров")]
public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PIATCargoLocationDetailsType_238 PIATUnloadingLocationDetails
     {
      get
      {
     // The getter returns the stored reference as is.
     return m_PIATUnloadingLocationDetails;

      }
      set
      {
     // A null value is stored without any check.
     m_PIATUnloadingLocationDetails = value;

      }
      }
/// <summary>
/// The destination uses its own type, which adds an address and a customs office code to the
/// country and place name.
/// </summary>
private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PIATDestinationDetailsType_136 m_PIATDestinationDetails;
/// <summary>
///Сведения о месте назначения товаров
///<para>XmlPath: cacdo:PIATDestinationDetails</para>
///<para>Тип: PIATDestinationDetailsType_136</para>
///<para>C# модель используется в ALB версиях: 5.14.5; 5.14.3</para>
/// </summary>
[AlbProperty("5.14.5","cacdo","PIATDestinationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",false,14,AlbPropertyAttributeKind.XmlElement,null)]
[AlbProperty("5.14.3","cacdo","PIATDestinationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",false,14,AlbPropertyAttributeKind.XmlElement,null)]
[Description("Сведения о месте назначения товаров")]
public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PIATDestinationDetailsType_136 PIATDestinationDetails
     {
      get
      {
     // The getter returns the stored reference as is.
     return m_PIATDestinationDetails;

      }
      set
      {
     // A null value is stored without any check.
     m_PIATDestinationDetails = value;

      }
      }
/// <summary>
/// This is an array, so the element can repeat. The property may hold null, an empty array or
/// several entries. Each entry is one occurrence of the element.
/// </summary>
private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PIContainerDetailsType_94[] m_PIContainerDetails;
/// <summary>
///Сведения о контейнере
///<para>XmlPath: cacdo:PIContainerDetails</para>
///<para>Тип: PIContainerDetailsType_94</para>
///<para>C# модель используется в ALB версиях: 5.14.5; 5.14.3</para>
/// </summary>
[AlbProperty("5.14.5","cacdo","PIContainerDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",false,15,AlbPropertyAttributeKind.XmlElement,null)]
[AlbProperty("5.14.3","cacdo","PIContainerDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",false,15,AlbPropertyAttributeKind.XmlElement,null)]
[Description("Сведения о контейнере")]
public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PIContainerDetailsType_94[] PIContainerDetails
     {
      get
      {
     // The array itself is returned, not a copy. Changing its items changes this object.
     return m_PIContainerDetails;

      }
      set
      {
     // The caller's array is kept by reference. Later changes the caller makes to that array are
     // seen here.
     m_PIContainerDetails = value;

      }
      }
/// <summary>
/// The planned temporary storage place is order 16, and it comes after the containers.
/// </summary>
private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.UnloadWarehouseDetailsType_144 m_UnloadWarehouseDetails;
/// <summary>
///сведения о планируемом месте временного хранения товаров
///<para>XmlPath: cacdo:UnloadWarehouseDetails</para>
///<para>Тип: UnloadWarehouseDetailsType_144</para>
///<para>C# модель используется в ALB версиях: 5.14.5; 5.14.3</para>
/// </summary>
[AlbProperty("5.14.5","cacdo","UnloadWarehouseDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",false,16,AlbPropertyAttributeKind.XmlElement,null)]
[AlbProperty("5.14.3","cacdo","UnloadWarehouseDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",false,16,AlbPropertyAttributeKind.XmlElement,null)]
[Description("сведения о планируемом месте временного хранения товаров")]
public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.UnloadWarehouseDetailsType_144 UnloadWarehouseDetails
     {
      get
      {
     // The getter returns the stored reference as is.
     return m_UnloadWarehouseDetails;

      }
      set
      {
     // A null value is stored without any check.
     m_UnloadWarehouseDetails = value;

      }
      }
/// <summary>
/// The repeating goods items come last in the sequence, at order 17. The same null, empty and
/// shared-array rules apply as for the containers.
/// </summary>
private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PIATConsignmentItemDetailsType_25[] m_PIATConsignmentItemDetails;
/// <summary>
///Сведения о товаре
///<para>XmlPath: cacdo:PIATConsignmentItemDetails</para>
///<para>Тип: PIATConsignmentItemDetailsType_25</para>
///<para>C# модель используется в ALB версиях: 5.14.5; 5.14.3</para>
/// </summary>
[AlbProperty("5.14.5","cacdo","PIATConsignmentItemDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",false,17,AlbPropertyAttributeKind.XmlElement,null)]
[AlbProperty("5.14.3","cacdo","PIATConsignmentItemDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",false,17,AlbPropertyAttributeKind.XmlElement,null)]
[Description("Сведения о товаре")]
public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PIATConsignmentItemDetailsType_25[] PIATConsignmentItemDetails
     {
      get
      {
     // The array itself is returned, not a copy.
     return m_PIATConsignmentItemDetails;

      }
      set
      {
     // The caller's array is kept by reference.
     m_PIATConsignmentItemDetails = value;

      }
      }
}
}
