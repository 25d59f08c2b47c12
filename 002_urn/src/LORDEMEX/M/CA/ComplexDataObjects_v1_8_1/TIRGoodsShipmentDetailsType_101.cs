/*
 * Holds the data of one goods-shipment element as twelve properties, each a plain get/set pair
 * over a private field with no checks, defaults or conversions of its own. The message form lives
 * entirely in attributes that the LorvaVel library reads per version tag when it writes or reads
 * the element: element name, prefix, namespace, position, schema type name and length or digit
 * limits. Nested members point at other generated types in this namespace and one in the
 * SimpleDataObjects namespace. A shipment is built by filling those objects and assigning them
 * here, and unassigned members stay null.
 */
using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
/// <summary>
/// One consignment of the declaration. The same element name and namespace are registered once per
/// version tag, 5.22.0 through 5.26.0, so a new version needs a matching WelvavioClass line here
/// and a matching WelvavioProperty line on every member.
/// </summary>
[Serializable]
[Description("Сведения о товарной партии")]
[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIRGoodsShipmentDetails")]
[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIRGoodsShipmentDetails")]
[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIRGoodsShipmentDetails")]
[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIRGoodsShipmentDetails")]
[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIRGoodsShipmentDetails")]
public class TIRGoodsShipmentDetailsType_101 : LorvaVelBase {
	/// <summary>
	/// Backs LineId. The length attributes bound it to 1 through 40 characters: "A1" passes, an
	/// empty string falls below the minimum and a 41-character id exceeds the maximum. The setter
	/// stores any value, including null, so whether these bounds are checked on writing or not at
	/// all is up to the Welvavio handler.
	/// </summary>
	private string m_LineId;
	/// <summary>
	/// Each WelvavioProperty carries a version, a prefix, the element name, a namespace, false, an
	/// order number and a kind. The order numbers run 1 to 12 down the class and are the same in
	/// every version, so adding or moving a member means renumbering in all five tags.
	/// </summary>
	[Description("Идентификатор записи")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(40)]
	[WelvavioProperty("5.22.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.23.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string LineId { get { return m_LineId; } set { m_LineId = value; } }

	/// <summary>
	/// Kept as a string though every version tag maps it to the schema type "Boolean", so any text
	/// can be assigned here; what reaches the message depends on how the Welvavio tags are applied
	/// when it is written.
	/// </summary>
	private string m_ContainerIndicator;
	/// <summary>
	/// A schema Boolean has the lexical forms true, false, 1 and 0, so text such as "yes" fits this
	/// string property but not the type named in its tags. Unlike LineId, no length attributes sit
	/// here.
	/// </summary>
	[Description("Признак контейнерных перевозок")]
	[WelvavioProperty("5.22.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[WelvavioProperty("5.23.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[WelvavioProperty("5.24.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[WelvavioProperty("5.25.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[WelvavioProperty("5.26.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	public string ContainerIndicator { get { return m_ContainerIndicator; } set { m_ContainerIndicator = value; } }

	/// <summary>
	/// The array holds every container number; MinLength 1 and MaxLength 17 sit on the property as
	/// a whole, so per-number length rules depend on how the Welvavio attributes treat an array,
	/// which only their handler decides.
	/// </summary>
	private string[] m_ContainerId;
	/// <summary>
	/// Order 3 places the container numbers directly after the indicator in every version. The
	/// accessors store and return the array reference itself without copying, so changing an
	/// element of the returned array changes this object's contents. A null array and an empty one
	/// are different values here, and how each is written is left to the handler.
	/// </summary>
	[Description("Номер контейнера")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(17)]
	[WelvavioProperty("5.22.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.23.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.24.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.25.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[WelvavioProperty("5.26.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	public string[] ContainerId { get { return m_ContainerId; } set { m_ContainerId = value; } }

	/// <summary>
	/// Held as text though each tag names the schema type Decimal, so the string is carried as
	/// given and no parsing or formatting happens in this class.
	/// </summary>
	private string m_CargoQuantity;
	/// <summary>
	/// TotalDigitsFacet(8) limits the digit count. Under the XML Schema totalDigits meaning, digits
	/// on both sides of the point count, so 12345678 and 1234.5678 each use all eight and 123456789
	/// is one too many.
	/// </summary>
	[Description("количество грузовых мест")]
	[WelvavioTotalDigitsFacet(8)]
	[WelvavioProperty("5.22.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.23.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	public string CargoQuantity { get { return m_CargoQuantity; } set { m_CargoQuantity = value; } }

	/// <summary>
	/// Departure and destination share CACountryDetailsType_101 and differ only by element name and
	/// order, 5 against 6. A country object assigned to the wrong property therefore still produces
	/// a well-formed element, just in the wrong role, and nothing in this class tells them apart.
	/// Class-typed members pass null as the last tag argument, where simple members name String,
	/// Boolean, String[] or Decimal.
	/// </summary>
	private CACountryDetailsType_101 m_DepartureCountryDetails;
	[Description("Сведения о стране отправления")]
	[WelvavioProperty("5.22.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.23.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.24.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.25.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	public CACountryDetailsType_101 DepartureCountryDetails { get { return m_DepartureCountryDetails; } set { m_DepartureCountryDetails = value; } }

	/// <summary>
	/// The setters allow the same CACountryDetailsType_101 instance to be assigned to both country
	/// properties. Both fields then point at one object, so a later change through either property
	/// shows in both.
	/// </summary>
	private CACountryDetailsType_101 m_DestinationCountryDetails;
	[Description("Сведения о стране назначения")]
	[WelvavioProperty("5.22.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.23.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.24.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.25.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
	public CACountryDetailsType_101 DestinationCountryDetails { get { return m_DestinationCountryDetails; } set { m_DestinationCountryDetails = value; } }

	/// <summary>
	/// Written with its full namespace because the using directives do not bring in
	/// SimpleDataObjects_v1_8_1. Its tags use prefix casdo with the SimpleDataObjects namespace,
	/// the same pairing every member follows: casdo goes with SimpleDataObjects and cacdo with
	/// ComplexDataObjects. A member moved between the two needs both values changed together in all
	/// five tags.
	/// </summary>
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_CAValueAmount;
	[Description("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
	[WelvavioProperty("5.22.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CAValueAmount { get { return m_CAValueAmount; } set { m_CAValueAmount = value; } }

	/// <summary>
	/// Consignor and consignee share GoodsShipmentSubjectDetailsType_97 and are told apart only by
	/// element name and order, 8 against 9, in the same way as the two country members.
	/// </summary>
	private GoodsShipmentSubjectDetailsType_97 m_ConsignorDetails;
	[Description("Сведения об отправителе")]
	[WelvavioProperty("5.22.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.23.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.24.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.25.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
	public GoodsShipmentSubjectDetailsType_97 ConsignorDetails { get { return m_ConsignorDetails; } set { m_ConsignorDetails = value; } }

	/// <summary>
	/// Order 9 keeps the consignee after the consignor and before the goods items in every version,
	/// and that sequence holds if members are added around it.
	/// </summary>
	private GoodsShipmentSubjectDetailsType_97 m_ConsigneeDetails;
	[Description("Сведения о получателе")]
	[WelvavioProperty("5.22.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.23.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.24.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.25.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
	public GoodsShipmentSubjectDetailsType_97 ConsigneeDetails { get { return m_ConsigneeDetails; } set { m_ConsigneeDetails = value; } }

	/// <summary>
	/// The goods items array passes null as its type name, unlike ContainerId, whose tags name
	/// String[]; a named type appears only on members of simple values. As with ContainerId, the
	/// array is stored and returned by reference, so a caller filling it after assignment changes
	/// what this object holds.
	/// </summary>
	private TIRGoodsItemDetailsType_46[] m_TIRGoodsItemDetails;
	[Description("Сведения о товаре")]
	[WelvavioProperty("5.22.0", "cacdo", "TIRGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.23.0", "cacdo", "TIRGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.24.0", "cacdo", "TIRGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.25.0", "cacdo", "TIRGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "cacdo", "TIRGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
	public TIRGoodsItemDetailsType_46[] TIRGoodsItemDetails { get { return m_TIRGoodsItemDetails; } set { m_TIRGoodsItemDetails = value; } }

	/// <summary>
	/// Seal details follow the same array rules as the goods items: no copy is taken, no length
	/// limit is attached here, and the field stays null until something assigns it.
	/// </summary>
	private SealDetailsType_163[] m_SealDetails;
	[Description("Сведения о средствах таможенной идентификации")]
	[WelvavioProperty("5.22.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.23.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.24.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.25.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
	public SealDetailsType_163[] SealDetails { get { return m_SealDetails; } set { m_SealDetails = value; } }

	/// <summary>
	/// Last in order at 12, so a member appended after it takes 13 in each of the five tags, with a
	/// prefix and namespace chosen by the pairing noted at CAValueAmount. If instances go through a
	/// formatter that honours [Serializable], it records the private m_ fields by name. Renaming a
	/// field then changes that form even when the property and its tags stay the same.
	/// </summary>
	private TransitDestinationDetailsType_81 m_TransitDestinationDetails;
	[Description("Сведения о предполагаемом таможенном органе и пункте назначения")]
	[WelvavioProperty("5.22.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.23.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.24.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.25.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
	public TransitDestinationDetailsType_81 TransitDestinationDetails { get { return m_TransitDestinationDetails; } set { m_TransitDestinationDetails = value; } }
}
}
