/*
 * A plain data holder for one goods shipment of a transit declaration, whose link to an XML
 * element is described only by attributes, since the class itself has no reading or writing code.
 * Each of the twelve public properties wraps one private field with a getter and setter that
 * neither copy, check nor convert the value, so whatever is assigned, null included, comes back
 * unchanged. Each mapping attribute gives an element name, a namespace prefix and URI, and an
 * integer that runs 1 through 12 in declaration order. Each property repeats its attribute with
 * identical arguments for the five version strings 5.22.0 to 5.26.0, so an edit to one must be
 * made to all five. Counts are held as strings, while nested parts use other generated types.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
using System.Xml;
using System.Xml.Schema;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии в транзитной декларации
    /// </summary>
    [Serializable]
	[Description("Компоненты, представляющие сведения о товарной партии в транзитной декларации")]
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDGoodsShipmentDetails")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDGoodsShipmentDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDGoodsShipmentDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDGoodsShipmentDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDGoodsShipmentDetails")]
	public class TDGoodsShipmentDetailsType_116 : LorvaVelBase
	{	

		
		/// <summary>
		/// Held as text even though its mapping attribute is tagged "Decimal". Its total-digits
		/// facet of 3 means, in XML Schema terms, that "125" fits while "1250" has four digits and
		/// does not. Nothing in this class parses or limits the text. Unlike the other properties,
		/// which use "casdo" or "cacdo" with the v1.8.1 URIs, its attribute uses prefix "csdo" with
		/// the v0.4.14 simple-objects URI.
		/// </summary>
		string m_ObjectOrdinal;
		/// <summary>
		/// ObjectOrdinal: Порядковый номер товарной партии (Тип атрибута XmlElement класса TDGoodsShipmentDetails). 
		/// </summary>
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.22.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Порядковый номер товарной партии")]
		public string ObjectOrdinal
		{
			// Returns null until a value is assigned, because a string field starts out null.
			get { return this.m_ObjectOrdinal; }
			// Stores the text as given, without trimming or digit checks, so "abc" or a five-digit
			// value is accepted at this point.
			set { this.m_ObjectOrdinal = value; }
		}
		
		/// <summary>
		/// The field's CLR type comes from the v0_4_14 complex-objects namespace, while its mapping
		/// attribute names the CA v1.8.1 complex-objects URI with prefix "cacdo". It carries the
		/// number 2 in the 1–12 sequence.
		/// </summary>
		urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_TransportDocumentDetails;
		/// <summary>
		/// TransportDocumentDetails: Сведения о транспортном (перевозочном) документе (Тип атрибута XmlElement класса TDGoodsShipmentDetails). 
		/// </summary>
		[WelvavioProperty("5.22.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Сведения о транспортном (перевозочном) документе")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 TransportDocumentDetails
		{
			// Returns the same object reference that was stored, not a copy.
			get { return this.m_TransportDocumentDetails; }
			// Keeps the caller's reference, so later changes made through that object also show up
			// here.
			set { this.m_TransportDocumentDetails = value; }
		}
		
		/// <summary>
		/// Another count kept as a string but tagged "Decimal", with a total-digits facet of 5. In
		/// XML Schema terms, totalDigits counts digits on both sides of a decimal point, so "99999"
		/// and "12.345" both have five digits, while "100000" has six and does not fit. Nothing
		/// here ties this value to the number of entries in TransitGoodsItemDetails.
		/// </summary>
		string m_GoodsQuantity;
		/// <summary>
		/// GoodsQuantity: Общее количество (число) товаров в товарной партии (Тип атрибута XmlElement класса TDGoodsShipmentDetails). 
		/// </summary>
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("5.22.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Общее количество (число) товаров в товарной партии")]
		public string GoodsQuantity
		{
			// Returns null until set.
			get { return this.m_GoodsQuantity; }
			// Stores the text unchecked, so the value does not have to agree with CargoQuantity or
			// with the item array.
			set { this.m_GoodsQuantity = value; }
		}
		
		/// <summary>
		/// Kept as a string and tagged "Decimal", with a total-digits facet of 8. So "12345678"
		/// fits while "123456789" does not, and a value such as "1234567.8" also counts as eight
		/// digits. It carries the number 4 in the sequence.
		/// </summary>
		string m_CargoQuantity;
		/// <summary>
		/// CargoQuantity: Общее количество грузовых мест в товарной партии (Тип атрибута XmlElement класса TDGoodsShipmentDetails). 
		/// </summary>
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioProperty("5.22.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Общее количество грузовых мест в товарной партии")]
		public string CargoQuantity
		{
			// Returns whatever was last assigned, null by default.
			get { return this.m_CargoQuantity; }
			// No range or format check happens here, so a negative or non-numeric text is stored
			// as is.
			set { this.m_CargoQuantity = value; }
		}
		
		/// <summary>
		/// Shares the type UnifiedCountryCodeType_208 with DestinationCountryCode. Nothing here
		/// stops both fields from holding equal codes or even the same instance.
		/// </summary>
		urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_DepartureCountryCode;
		/// <summary>
		/// DepartureCountryCode: Кодовое обозначение страны отправления (Тип атрибута XmlElement класса TDGoodsShipmentDetails). 
		/// </summary>
		[WelvavioProperty("5.22.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Кодовое обозначение страны отправления")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 DepartureCountryCode
		{
			// Returns the stored reference, null until set.
			get { return this.m_DepartureCountryCode; }
			// Stores the reference directly. If the same object is also assigned to
			// DestinationCountryCode, a change made through one property is seen through the
			// other.
			set { this.m_DepartureCountryCode = value; }
		}
		
		/// <summary>
		/// It carries the number 6 in the sequence, just after the departure country at 5. Its
		/// mapping arguments match that one apart from the element name.
		/// </summary>
		urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_DestinationCountryCode;
		/// <summary>
		/// DestinationCountryCode: Кодовое обозначение страны назначения (Тип атрибута XmlElement класса TDGoodsShipmentDetails). 
		/// </summary>
		[WelvavioProperty("5.22.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Кодовое обозначение страны назначения")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 DestinationCountryCode
		{
			// Returns the stored reference, null until set.
			get { return this.m_DestinationCountryCode; }
			// Stores the given reference without a copy or comparison with the departure code.
			set { this.m_DestinationCountryCode = value; }
		}
		
		/// <summary>
		/// The mass value is an object of UnifiedPhysicalMeasureType_126 from the v0_4_14
		/// simple-objects namespace. Its mapping attribute uses the CA v1.8.1 simple-objects URI
		/// and the number 7.
		/// </summary>
		urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_TotalGrossMassMeasure;
		/// <summary>
		/// TotalGrossMassMeasure: Общий вес брутто товаров в товарной партии (Тип атрибута XmlElement класса TDGoodsShipmentDetails). 
		/// </summary>
		[WelvavioProperty("5.22.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Общий вес брутто товаров в товарной партии")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 TotalGrossMassMeasure
		{
			// Returns the stored measure object, null until set.
			get { return this.m_TotalGrossMassMeasure; }
			// Keeps the caller's measure instance, so later edits to it are seen here.
			set { this.m_TotalGrossMassMeasure = value; }
		}
		
		/// <summary>
		/// Unlike the other simple values, this field's type comes from the CA v1.8.1
		/// simple-objects namespace, the same namespace its attribute names. It carries the number
		/// 8.
		/// </summary>
		urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_TotalAmount;
		/// <summary>
		/// TotalAmount: Общая стоимость товаров в товарной партии (Тип атрибута XmlElement класса TDGoodsShipmentDetails). 
		/// </summary>
		[WelvavioProperty("5.22.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Общая стоимость товаров в товарной партии")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 TotalAmount
		{
			// Returns the stored amount object, null until set.
			get { return this.m_TotalAmount; }
			// Stores the reference as given, with no check against the item amounts.
			set { this.m_TotalAmount = value; }
		}
		 
		/// <summary>
		/// Consignor and consignee share the type GoodsShipmentSubjectDetailsType_97 and carry the
		/// numbers 9 and 10. Only the element name tells them apart in the mapping.
		/// </summary>
		GoodsShipmentSubjectDetailsType_97 m_ConsignorDetails;
		/// <summary>
		/// ConsignorDetails: Сведения об отправителе (Тип атрибута XmlElement класса TDGoodsShipmentDetails). 
		/// </summary>
		[WelvavioProperty("5.22.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Сведения об отправителе")]
		public GoodsShipmentSubjectDetailsType_97 ConsignorDetails
		{
			// Returns the stored reference, null until set.
			get { return this.m_ConsignorDetails; }
			// Keeps the caller's reference. Assigning one object to both ConsignorDetails and
			// ConsigneeDetails makes the two properties share a single instance.
			set { this.m_ConsignorDetails = value; }
		}
		
		/// <summary>
		/// It carries the number 10, right after ConsignorDetails at 9, and has otherwise identical
		/// mapping arguments.
		/// </summary>
		GoodsShipmentSubjectDetailsType_97 m_ConsigneeDetails;
		/// <summary>
		/// ConsigneeDetails: Сведения о получателе (Тип атрибута XmlElement класса TDGoodsShipmentDetails). 
		/// </summary>
		[WelvavioProperty("5.22.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Сведения о получателе")]
		public GoodsShipmentSubjectDetailsType_97 ConsigneeDetails
		{
			// Returns the stored reference, null until set.
			get { return this.m_ConsigneeDetails; }
			// Stores the reference without a copy, so mutations through it are visible here.
			set { this.m_ConsigneeDetails = value; }
		}
		
		/// <summary>
		/// The nested destination block is mapped under "cacdo" with the CA v1.8.1 complex-objects
		/// URI and the number 11.
		/// </summary>
		TransitDestinationDetailsType_81 m_TransitDestinationDetails;
		/// <summary>
		/// TransitDestinationDetails: Сведения о предполагаемом таможенном органе и пункте назначения (Тип атрибута XmlElement класса TDGoodsShipmentDetails). 
		/// </summary>
		[WelvavioProperty("5.22.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Сведения о предполагаемом таможенном органе и пункте назначения")]
		public TransitDestinationDetailsType_81 TransitDestinationDetails
		{
			// Returns the stored reference, null until set.
			get { return this.m_TransitDestinationDetails; }
			// Stores the given reference unchanged.
			set { this.m_TransitDestinationDetails = value; }
		}
		
		/// <summary>
		/// It is the only array-valued property and carries the last number, 12. A null array and
		/// an empty array are kept as two different states, because the setter stores exactly what
		/// it receives.
		/// </summary>
		TransitGoodsItemDetailsType_137[] m_TransitGoodsItemDetails;
		/// <summary>
		/// TransitGoodsItemDetails: Сведения о товаре (Тип атрибута XmlElement класса TDGoodsShipmentDetails). 
		/// </summary>
		[WelvavioProperty("5.22.0", "cacdo", "TransitGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "cacdo", "TransitGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cacdo", "TransitGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cacdo", "TransitGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cacdo", "TransitGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Сведения о товаре")]
		public TransitGoodsItemDetailsType_137[] TransitGoodsItemDetails
		{
			// Returns the same array instance, so a caller that writes into its elements changes
			// this object's contents.
			get { return this.m_TransitGoodsItemDetails; }
			// Stores the caller's array itself rather than a copy. Later element replacements by
			// the caller show through here, and nothing checks its length against GoodsQuantity.
			set { this.m_TransitGoodsItemDetails = value; }
		}
		
		
	}
}
