/*
 * Models the details of a water vessel arriving with goods at a border point. It covers the
 * vessel's identity, registration, voyage, route points, counts of people and containers, the
 * master, the crew members and the passengers. PIVBorderTransportDetailsType_29 is the root, and
 * it holds instances or arrays of each of the other six classes declared here. Every property is a
 * plain get/set over a private field with no logic, so nothing is converted or checked when a
 * value is assigned. Occurrence, length, pattern and digit limits live only in attributes, which
 * matter only to code that reads them by reflection. Every field starts as null, and no order of
 * assignment is required.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	/// <summary>
	///  Компоненты, представляющие сведения о транспортном средстве в месте прибытия товаров на таможенную территорию Союза при перевозке товаров водным транспортом
	/// </summary>
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PIVBorderTransportDetails"), Serializable(), Description(@"Компоненты, представляющие сведения о транспортном средстве в месте прибытия товаров на таможенную территорию Союза при перевозке товаров водным транспортом")]
	public partial class PIVBorderTransportDetailsType_29 : AlbModel.AlbModelBase
	{
		/// <summary>
		///  Кодовое обозначение вида транспорта 
		/// </summary>
		///<remarks>(URN:SimpleDataObjects, 0–1, XmlElement, AlbCsDomainSpec)</remarks>
		[AlbProperty("5.20.0","csdo","UnifiedTransportModeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,AlbPropertyAttributeKind.XmlElement, null), Description(@"Кодовое обозначение вида транспорта")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedTransportModeCode
		{
			// Returns whatever reference was last assigned, or null if the property was never set,
			// because reference fields default to null and nothing in this class initialises them.
			get { return this.m_UnifiedTransportModeCode; }
			set { this.m_UnifiedTransportModeCode = value; }
		}
		/// <summary>
		/// Backing field for the transport mode code. The remarks mark the element 0–1, so null is
		/// how "absent" is represented here.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedTransportModeCode;

		/// <summary>
		///  Количество транспортных средств 
		/// </summary>
		///<remarks>(URN:CA:SimpleDataObjects, 0–1, XmlElement,  AlbTotalDigitsFacet)</remarks>
		[AlbProperty("5.20.0","casdo","TransportMeansQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",false,2,AlbPropertyAttributeKind.XmlElement, "Decimal"),AlbTotalDigitsFacet(5), Description(@"Количество транспортных средств")]
		public string TransportMeansQuantity
		{
			// The AlbProperty kind is "Decimal", but the value is kept as raw text and never
			// parsed. For example, "007" stays "007" rather than becoming 7. Under the XML Schema
			// totalDigits rule the remarks point to, a limit of 5 admits "12345" and rejects
			// "123456". Only code that reads AlbTotalDigitsFacet applies that check.
			get { return this.m_TransportMeansQuantity; }
			set { this.m_TransportMeansQuantity = value; }
		}
		/// <summary>
		/// Holds the quantity text exactly as assigned, which may be null. Nothing ties this count
		/// to any array in the class.
		/// </summary>
		private string m_TransportMeansQuantity;

		/// <summary>
		///  Признак контейнерных перевозок 
		/// </summary>
		///<remarks>(URN:CA:SimpleDataObjects, 0–1, XmlElement)</remarks>
		[AlbProperty("5.20.0","casdo","ContainerIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",false,3,AlbPropertyAttributeKind.XmlElement, "Boolean"), Description(@"Признак контейнерных перевозок")]
		public string ContainerIndicator
		{
			// The kind is "Boolean", yet any text is stored unchanged; this class does not
			// interpret "true", "1" or anything else. Callers that need a bool must parse the
			// string themselves.
			get { return this.m_ContainerIndicator; }
			set { this.m_ContainerIndicator = value; }
		}
		/// <summary>
		/// Backing text for the container indicator. Null means the element is absent, which the
		/// remarks allow (0–1).
		/// </summary>
		private string m_ContainerIndicator;

		/// <summary>
		///  наименование судна
		/// </summary>
		///<remarks>(URN:SimpleDataObjects, 0–1, XmlElement, AlbCsDomainSpec)</remarks>
		[AlbProperty("5.20.0","csdo","TransportMeansRegId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,AlbPropertyAttributeKind.XmlElement, null), Description(@"наименование судна")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 TransportMeansRegId
		{
			// Stores a TransportMeansRegIdType_97 instance by reference. The element is optional,
			// so null is valid here.
			get { return this.m_TransportMeansRegId; }
			set { this.m_TransportMeansRegId = value; }
		}
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 m_TransportMeansRegId;

		/// <summary>
		///  Номер, присвоенный Международной морской организацией  на определенное судно
		/// </summary>
		///<remarks>(URN:CA:SimpleDataObjects, 0–1, XmlElement,  @pattern, String Value)</remarks>
		[AlbProperty("5.20.0","casdo","VesselIMOId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",false,5,AlbPropertyAttributeKind.XmlElement, "String"),RegularExpression(@"(IMO)\d{7}"),    Description(@"Номер, присвоенный Международной морской организацией")]
		public string VesselIMOId
		{
			// RegularExpressionAttribute requires the pattern to cover the whole string, so
			// "IMO1234567" passes. "IMO123456" (six digits), "1234567" and "imo1234567" fail,
			// since matching is case-sensitive by default. Null or an empty string passes the
			// attribute, and the setter itself accepts anything.
			get { return this.m_VesselIMOId; }
			set { this.m_VesselIMOId = value; }
		}
		/// <summary>
		/// Holds the identifier text as assigned. The pattern is checked only when something runs
		/// DataAnnotations validation over this object.
		/// </summary>
		private string m_VesselIMOId;

		/// <summary>
		///  Наименование типа водного судна
		/// </summary>
		///<remarks>(URN:CA:SimpleDataObjects, 1–1, XmlElement,  AlbMaxLengthFacet, AlbMinLengthFacet)</remarks>
		[AlbProperty("5.20.0","casdo","VesselTypeName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",false,6,AlbPropertyAttributeKind.XmlElement, "String"),AlbMaxLength(50), AlbMinLength(1), Description(@"Наименование типа водного судна")]
		public string VesselTypeName
		{
			// The remarks mark this element 1–1, but the field starts as null, so a freshly
			// created object lacks the required value until it is assigned. The length facets
			// allow 1 to 50 characters: "" is below the minimum and a 51-character name is above
			// the maximum.
			get { return this.m_VesselTypeName; }
			set { this.m_VesselTypeName = value; }
		}
		/// <summary>
		/// Backing text for the vessel type name. It is not trimmed or length-checked when stored.
		/// </summary>
		private string m_VesselTypeName;

		/// <summary>
		///  Кодовое обозначение типа водного судна
		/// </summary>
		///<remarks>(URN:CA:SimpleDataObjects, 1–1, XmlElement,  AlbMaxLengthFacet, AlbMinLengthFacet)</remarks>
		[AlbProperty("5.20.0","casdo","VesselTypeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",false,7,AlbPropertyAttributeKind.XmlElement, "String"),AlbMaxLength(4), AlbMinLength(1), Description(@"Кодовое обозначение типа водного судна")]
		public string VesselTypeCode
		{
			// Also 1–1 in the remarks, but with a length window of 1 to 4. For example, "ABCD"
			// fits and "ABCDE" exceeds it.
			get { return this.m_VesselTypeCode; }
			set { this.m_VesselTypeCode = value; }
		}
		/// <summary>
		/// Backing text for the vessel type code. It is null until assigned, even though the
		/// element is required.
		/// </summary>
		private string m_VesselTypeCode;

		/// <summary>
		///  Брутто регистровый тоннаж судна
		/// </summary>
		///<remarks>(URN:CA:SimpleDataObjects, 0–1, XmlElement, AlbCsDomainSpec)</remarks>
		[AlbProperty("5.20.0","casdo","GrossTonnageMeasure","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",false,8,AlbPropertyAttributeKind.XmlElement, null), Description(@"Брутто регистровый тоннаж судна")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 GrossTonnageMeasure
		{
			// Holds a UnifiedPhysicalMeasureType_15 reference. The tonnage value and any unit live
			// inside that object, not in this class.
			get { return this.m_GrossTonnageMeasure; }
			set { this.m_GrossTonnageMeasure = value; }
		}
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_GrossTonnageMeasure;

		/// <summary>
		///  Сведения о национальной регистрации водного судна
		/// </summary>
		///<remarks>(URN:CA:ComplexDataObjects, 0–1, XmlElement, AlbCsDomainSpec)</remarks>
		[AlbProperty("5.20.0","cacdo","VesselRegistrationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",false,9,AlbPropertyAttributeKind.XmlElement, null), Description(@"Сведения о национальной регистрации водного судна")]
		public VesselRegistrationDetailsType_170 VesselRegistrationDetails
		{
			// Nested registration block (order 9). The caller must create and assign a
			// VesselRegistrationDetailsType_170 instance; the getter never creates one on demand.
			get { return this.m_VesselRegistrationDetails; }
			set { this.m_VesselRegistrationDetails = value; }
		}
		/// <summary>
		/// Stays null when registration details are absent, so readers must null-check before
		/// reading the country, registry id or port.
		/// </summary>
		private VesselRegistrationDetailsType_170 m_VesselRegistrationDetails;

		/// <summary>
		///  Сведения о рейсе водного судна
		/// </summary>
		///<remarks>(URN:CA:ComplexDataObjects, 0–1, XmlElement, AlbCsDomainSpec)</remarks>
		[AlbProperty("5.20.0","cacdo","VoyageDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",false,10,AlbPropertyAttributeKind.XmlElement, null), Description(@"Сведения о рейсе водного судна")]
		public VoyageDetailsType_187 VoyageDetails
		{
			// Returns the voyage block, which carries only the voyage number. It is null until
			// assigned.
			get { return this.m_VoyageDetails; }
			set { this.m_VoyageDetails = value; }
		}
		private VoyageDetailsType_187 m_VoyageDetails;

		/// <summary>
		///  Сведения о пункте маршрута 
		/// </summary>
		///<remarks>(URN:CA:ComplexDataObjects, 0–2, XmlElement, AlbCsDomainSpec)</remarks>
		[AlbProperty("5.20.0","cacdo","PIVItineraryPointDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",false,11,AlbPropertyAttributeKind.XmlElement, null), Description(@"Сведения о пункте маршрута")]
		public PIVRoutePointDetailsType_168[] PIVItineraryPointDetails
		{
			// The remarks allow 0–2 route points, but the array length is not checked, so a
			// three-element array is stored as readily as a two-element one. The setter keeps the
			// caller's array reference, so later changes to its elements through that reference
			// show up here.
			get { return this.m_PIVItineraryPointDetails; }
			set { this.m_PIVItineraryPointDetails = value; }
		}
		/// <summary>
		/// Null and an empty array both describe "no route points". Code reading this should treat
		/// the two alike.
		/// </summary>
		private PIVRoutePointDetailsType_168[] m_PIVItineraryPointDetails;

		/// <summary>
		///  Кодовое обозначение цели ввоза транспортного средства международной перевозки
		/// </summary>
		///<remarks>(URN:CA:SimpleDataObjects, 0–1, XmlElement,  @maxLength, String)</remarks>
		[AlbProperty("5.20.0","casdo","TransportMeansEntryPurposeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",false,12,AlbPropertyAttributeKind.XmlElement, "String"),StringLength(1), Description(@"Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
		public string TransportMeansEntryPurposeCode
		{
			// StringLengthAttribute(1) sets a maximum of one character and a minimum of zero, so
			// "A" and "" pass and "AB" fails. Null is also accepted by that attribute.
			get { return this.m_TransportMeansEntryPurposeCode; }
			set { this.m_TransportMeansEntryPurposeCode = value; }
		}
		/// <summary>
		/// Backing text for the entry purpose code. It is stored without checks.
		/// </summary>
		private string m_TransportMeansEntryPurposeCode;

		/// <summary>
		///  Количество членов экипажа
		/// </summary>
		///<remarks>(URN:CA:SimpleDataObjects, 0–1, XmlElement,  AlbTotalDigitsFacet)</remarks>
		[AlbProperty("5.20.0","casdo","CrewQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",false,13,AlbPropertyAttributeKind.XmlElement, "Decimal"),AlbTotalDigitsFacet(4), Description(@"Количество членов экипажа")]
		public string CrewQuantity
		{
			// Total digits are limited to 4 under the XML Schema rule, so "9999" fits and "10000"
			// does not. The count is independent of PIVCrewMemberDetails: a crew quantity of "3"
			// with five crew entries is not detected here.
			get { return this.m_CrewQuantity; }
			set { this.m_CrewQuantity = value; }
		}
		/// <summary>
		/// Raw crew count text, or null when absent.
		/// </summary>
		private string m_CrewQuantity;

		/// <summary>
		///  Количество пассажиров
		/// </summary>
		///<remarks>(URN:CA:SimpleDataObjects, 0–1, XmlElement,  AlbTotalDigitsFacet)</remarks>
		[AlbProperty("5.20.0","casdo","PassengersQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",false,14,AlbPropertyAttributeKind.XmlElement, "Decimal"),AlbTotalDigitsFacet(5), Description(@"Количество пассажиров")]
		public string PassengersQuantity
		{
			// Same five-digit limit as TransportMeansQuantity. The value is not derived from, or
			// compared with, the length of PIVPassengerDetails.
			get { return this.m_PassengersQuantity; }
			set { this.m_PassengersQuantity = value; }
		}
		/// <summary>
		/// Raw passenger count text, or null when absent.
		/// </summary>
		private string m_PassengersQuantity;

		/// <summary>
		///  Сведения о капитане водного судна 
		/// </summary>
		///<remarks>(URN:CA:ComplexDataObjects, 0–1, XmlElement, AlbCsDomainSpec)</remarks>
		[AlbProperty("5.20.0","cacdo","PIVMasterDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",false,15,AlbPropertyAttributeKind.XmlElement, null), Description(@"Сведения о капитане водного судна")]
		public PIVPersonOnBoardDetailsType_245 PIVMasterDetails
		{
			// The master uses PIVPersonOnBoardDetailsType_245, which has the same first five
			// members as the crew type but no PositionName. A master therefore cannot carry a
			// position name in this model.
			get { return this.m_PIVMasterDetails; }
			set { this.m_PIVMasterDetails = value; }
		}
		/// <summary>
		/// Holds a single master instance, unlike the crew and passenger arrays that follow.
		/// </summary>
		private PIVPersonOnBoardDetailsType_245 m_PIVMasterDetails;

		/// <summary>
		///  Сведения о члене экипажа 
		/// </summary>
		///<remarks>(URN:CA:ComplexDataObjects, 0–n, XmlElement, AlbCsDomainSpec)</remarks>
		[AlbProperty("5.20.0","cacdo","PIVCrewMemberDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",false,16,AlbPropertyAttributeKind.XmlElement, null), Description(@"Сведения о члене экипажа")]
		public PIVCrewMemberDetailsType_69[] PIVCrewMemberDetails
		{
			// The remarks allow any number of crew entries (0–n). The array is stored by reference
			// exactly as given, and null entries inside it are not filtered out.
			get { return this.m_PIVCrewMemberDetails; }
			set { this.m_PIVCrewMemberDetails = value; }
		}
		/// <summary>
		/// Backing array for crew members. Null and zero-length arrays both mean that no crew is
		/// listed.
		/// </summary>
		private PIVCrewMemberDetailsType_69[] m_PIVCrewMemberDetails;

		/// <summary>
		///  Сведения о пассажире 
		/// </summary>
		///<remarks>(URN:CA:ComplexDataObjects, 0–n, XmlElement, AlbCsDomainSpec)</remarks>
		[AlbProperty("5.20.0","cacdo","PIVPassengerDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",false,17,AlbPropertyAttributeKind.XmlElement, null), Description(@"Сведения о пассажире")]
		public PIVPassengerDetailsType_236[] PIVPassengerDetails
		{
			// Passenger entries are stored by reference like the crew array. Each entry may carry
			// its own embarkation and disembarkation blocks.
			get { return this.m_PIVPassengerDetails; }
			set { this.m_PIVPassengerDetails = value; }
		}
		/// <summary>
		/// Backing array for passengers. It is null until assigned.
		/// </summary>
		private PIVPassengerDetailsType_236[] m_PIVPassengerDetails;
	}

	/// <summary>
	///  Компоненты, представляющие сведения о национальной регистрации водного судна
	/// </summary>
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "VesselRegistrationDetails"), Serializable(), Description(@"Компоненты, представляющие сведения о национальной регистрации водного судна")]
	public partial class VesselRegistrationDetailsType_170 : AlbModel.AlbModelBase
	{
		/// <summary>
		///  кодовое обозначение страны регистрации судна (государства флага судна)
		/// </summary>
		///<remarks>(URN:SimpleDataObjects, 0–1, XmlElement, AlbCsDomainSpec)</remarks>
		[AlbProperty("5.20.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,AlbPropertyAttributeKind.XmlElement, null), Description(@"кодовое обозначение страны регистрации судна (государства флага судна)")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
		{
			// Holds the flag-state country code object, or null. The same
			// UnifiedCountryCodeType_69 type is used for nationality in the person classes below.
			get { return this.m_UnifiedCountryCode; }
			set { this.m_UnifiedCountryCode = value; }
		}
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;

		/// <summary>
		///  Идентификатор, присвоенный водному судну при внесении в реестр
		/// </summary>
		///<remarks>(URN:CA:SimpleDataObjects, 0–1, XmlElement, AlbCsDomainSpec)</remarks>
		[AlbProperty("5.20.0","casdo","VesselRegistryId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",false,2,AlbPropertyAttributeKind.XmlElement, null), Description(@"Идентификатор, присвоенный водному судну при внесении в реестр")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.VesselRegistryIdType_18 VesselRegistryId
		{
			// Returns the registry identifier object from the CA simple-data namespace. It is null
			// until assigned.
			get { return this.m_VesselRegistryId; }
			set { this.m_VesselRegistryId = value; }
		}
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.VesselRegistryIdType_18 m_VesselRegistryId;

		/// <summary>
		///  Кодовое обозначение порта приписки (регистрации) судна
		/// </summary>
		///<remarks>(URN:CA:SimpleDataObjects, 0–1, XmlElement, AlbCsDomainSpec)</remarks>
		[AlbProperty("5.20.0","casdo","LocationCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",false,3,AlbPropertyAttributeKind.XmlElement, null), Description(@"Кодовое обозначение порта приписки (регистрации) судна")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.LocationCodeType_161 LocationCode
		{
			// Uses the same LocationCodeType_161 as the route point's LocationCode. Code that
			// handles location codes can therefore share logic between the two.
			get { return this.m_LocationCode; }
			set { this.m_LocationCode = value; }
		}
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.LocationCodeType_161 m_LocationCode;

		/// <summary>
		///  Дата регистрации судна в реестре 
		/// </summary>
		///<remarks>(URN:SimpleDataObjects, 0–1, XmlElement, 	AlbXmlSchemaInfo. putative XML Schema type, String)</remarks>
		[AlbProperty("5.20.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,AlbPropertyAttributeKind.XmlElement, "DateTime"), Description(@"Дата регистрации судна в реестре")]
		public string EventDate
		{
			// The kind is "DateTime", but the date is kept as text and never parsed, so its format
			// depends entirely on whoever assigns it. An ill-formed date is stored without
			// complaint.
			get { return this.m_EventDate; }
			set { this.m_EventDate = value; }
		}
		/// <summary>
		/// Raw registration date text, or null when absent.
		/// </summary>
		private string m_EventDate;
	}

	/// <summary>
	///  Сведения о рейсе водного судна
	/// </summary>
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "VoyageDetails"), Serializable(), Description(@"Сведения о рейсе водного судна")]
	public partial class VoyageDetailsType_187 : AlbModel.AlbModelBase
	{
		/// <summary>
		///  Номер рейса водного судна
		/// </summary>
		///<remarks>(URN:CA:SimpleDataObjects, 1–1, XmlElement,  AlbMaxLengthFacet, AlbMinLengthFacet)</remarks>
		[AlbProperty("5.20.0","casdo","VoyageId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",false,1,AlbPropertyAttributeKind.XmlElement, "String"),AlbMaxLength(20), AlbMinLength(1), Description(@"Номер рейса водного судна")]
		public string VoyageId
		{
			// The only member of the voyage block, required (1–1) with 1 to 20 characters. A
			// 21-character voyage number is outside that window, yet the setter still accepts it.
			get { return this.m_VoyageId; }
			set { this.m_VoyageId = value; }
		}
		/// <summary>
		/// Null until assigned, even though the element is marked required.
		/// </summary>
		private string m_VoyageId;
	}

	/// <summary>
	///  Компоненты, представляющие сведения о пункте маршрута водного судна
	/// </summary>
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PIVItineraryPointDetails"), Serializable(), Description(@"Компоненты, представляющие сведения о пункте маршрута водного судна")]
	public partial class PIVRoutePointDetailsType_168 : AlbModel.AlbModelBase
	{
		/// <summary>
		///  Кодовое обозначение пункта маршрута 
		/// </summary>
		///<remarks>(URN:CA:SimpleDataObjects, 0–1, XmlElement, AlbCsDomainSpec)</remarks>
		[AlbProperty("5.20.0","casdo","LocationCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",false,1,AlbPropertyAttributeKind.XmlElement, null), Description(@"Кодовое обозначение пункта маршрута")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.LocationCodeType_161 LocationCode
		{
			// Returns the route point's location code object, or null. The element is optional
			// here (0–1).
			get { return this.m_LocationCode; }
			set { this.m_LocationCode = value; }
		}
		/// <summary>
		/// Backing reference for the route point location.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.LocationCodeType_161 m_LocationCode;

		/// <summary>
		///  Кодовое обозначение типа пункта маршрута
		/// </summary>
		///<remarks>(URN:CA:SimpleDataObjects, 0–1, XmlElement,  @maxLength, String)</remarks>
		[AlbProperty("5.20.0","casdo","ItineraryPointCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",false,2,AlbPropertyAttributeKind.XmlElement, "String"),StringLength(1), Description(@"Кодовое обозначение типа пункта маршрута")]
		public string ItineraryPointCode
		{
			// Limited to one character by StringLengthAttribute, like
			// TransportMeansEntryPurposeCode. "" and null pass, and "PP" fails.
			get { return this.m_ItineraryPointCode; }
			set { this.m_ItineraryPointCode = value; }
		}
		/// <summary>
		/// Raw single-character code for the route point type.
		/// </summary>
		private string m_ItineraryPointCode;
	}

	/// <summary>
	///  Компоненты, представляющие основные сведения о лице, находящемся на борту водного судна
	/// </summary>
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PIVMasterDetails"), Serializable(), Description(@"Компоненты, представляющие основные сведения о лице, находящемся на борту водного судна")]
	public partial class PIVPersonOnBoardDetailsType_245 : AlbModel.AlbModelBase
	{
		/// <summary>
		///  Фамилия, имя, отчество
		/// </summary>
		///<remarks>(URN:ComplexDataObjects, 0–1, XmlElement, AlbCsDomainSpec)</remarks>
		[AlbProperty("5.20.0","ccdo","FullNameDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,1,AlbPropertyAttributeKind.XmlElement, null), Description(@"Фамилия, имя, отчество")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails
		{
			// The same five members recur in the master, crew and passenger classes. Each of these
			// classes derives directly from AlbModelBase rather than from one another, so code
			// handling "any person on board" must deal with three separate types.
			get { return this.m_FullNameDetails; }
			set { this.m_FullNameDetails = value; }
		}
		/// <summary>
		/// Holds the full-name object from the shared ComplexDataObjects namespace, or null.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails;

		/// <summary>
		///  Кодовое обозначение страны гражданства 
		/// </summary>
		///<remarks>(URN:SimpleDataObjects, 0–1, XmlElement, AlbCsDomainSpec)</remarks>
		[AlbProperty("5.20.0","csdo","NationalityCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,AlbPropertyAttributeKind.XmlElement, null), Description(@"Кодовое обозначение страны гражданства")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 NationalityCountryCode
		{
			// Nationality is stored as a country code object, not as text.
			get { return this.m_NationalityCountryCode; }
			set { this.m_NationalityCountryCode = value; }
		}
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_NationalityCountryCode;

		/// <summary>
		///  Дата рождения 
		/// </summary>
		///<remarks>(URN:SimpleDataObjects, 0–1, XmlElement, 	AlbXmlSchemaInfo. putative XML Schema type, String)</remarks>
		[AlbProperty("5.20.0","csdo","BirthDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,AlbPropertyAttributeKind.XmlElement, "DateTime"), Description(@"Дата рождения")]
		public string BirthDate
		{
			// The date of birth is text with the "DateTime" kind. It is not parsed or
			// range-checked, so a future date is accepted.
			get { return this.m_BirthDate; }
			set { this.m_BirthDate = value; }
		}
		private string m_BirthDate;

		/// <summary>
		///  Место рождения
		/// </summary>
		///<remarks>(URN:CA:SimpleDataObjects, 0–1, XmlElement,  AlbMaxLengthFacet, AlbMinLengthFacet)</remarks>
		[AlbProperty("5.20.0","casdo","PlaceName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",false,4,AlbPropertyAttributeKind.XmlElement, "String"),AlbMaxLength(120), AlbMinLength(1), Description(@"Место рождения")]
		public string PlaceName
		{
			// The place of birth must be 1 to 120 characters when present. An empty string falls
			// below the minimum, while null simply means absent.
			get { return this.m_PlaceName; }
			set { this.m_PlaceName = value; }
		}
		private string m_PlaceName;

		/// <summary>
		///  Сведения о документе, удостоверяющем личность
		/// </summary>
		///<remarks>(URN:ComplexDataObjects, 0–1, XmlElement, AlbCsDomainSpec)</remarks>
		[AlbProperty("5.20.0","ccdo","IdentityDocV3Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,5,AlbPropertyAttributeKind.XmlElement, null), Description(@"Сведения о документе, удостоверяющем личность")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details
		{
			// Holds the identity document object by reference. The same instance could be assigned
			// to more than one person, since nothing copies it.
			get { return this.m_IdentityDocV3Details; }
			set { this.m_IdentityDocV3Details = value; }
		}
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
	}

	/// <summary>
	///  Компоненты, представляющие сведения о члене экипажа водного судна
	/// </summary>
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PIVCrewMemberDetails"), Serializable(), Description(@"Компоненты, представляющие сведения о члене экипажа водного судна")]
	public partial class PIVCrewMemberDetailsType_69 : AlbModel.AlbModelBase
	{
		/// <summary>
		///  Фамилия, имя, отчество
		/// </summary>
		///<remarks>(URN:ComplexDataObjects, 0–1, XmlElement, AlbCsDomainSpec)</remarks>
		[AlbProperty("5.20.0","ccdo","FullNameDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,1,AlbPropertyAttributeKind.XmlElement, null), Description(@"Фамилия, имя, отчество")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails
		{
			// Identical in shape to the master's FullNameDetails. Changes to one class's fields
			// are not reflected in the others, because each declares its own members.
			get { return this.m_FullNameDetails; }
			set { this.m_FullNameDetails = value; }
		}
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails;

		/// <summary>
		///  Кодовое обозначение страны гражданства 
		/// </summary>
		///<remarks>(URN:SimpleDataObjects, 0–1, XmlElement, AlbCsDomainSpec)</remarks>
		[AlbProperty("5.20.0","csdo","NationalityCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,AlbPropertyAttributeKind.XmlElement, null), Description(@"Кодовое обозначение страны гражданства")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 NationalityCountryCode
		{
			// Crew nationality uses the same code type as the master and passengers.
			get { return this.m_NationalityCountryCode; }
			set { this.m_NationalityCountryCode = value; }
		}
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_NationalityCountryCode;

		/// <summary>
		///  Дата рождения 
		/// </summary>
		///<remarks>(URN:SimpleDataObjects, 0–1, XmlElement, 	AlbXmlSchemaInfo. putative XML Schema type, String)</remarks>
		[AlbProperty("5.20.0","csdo","BirthDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,AlbPropertyAttributeKind.XmlElement, "DateTime"), Description(@"Дата рождения")]
		public string BirthDate
		{
			// Crew date of birth is kept as unparsed text.
			get { return this.m_BirthDate; }
			set { this.m_BirthDate = value; }
		}
		private string m_BirthDate;

		/// <summary>
		///  Место рождения
		/// </summary>
		///<remarks>(URN:CA:SimpleDataObjects, 0–1, XmlElement,  AlbMaxLengthFacet, AlbMinLengthFacet)</remarks>
		[AlbProperty("5.20.0","casdo","PlaceName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",false,4,AlbPropertyAttributeKind.XmlElement, "String"),AlbMaxLength(120), AlbMinLength(1), Description(@"Место рождения")]
		public string PlaceName
		{
			// The same 1–120 character window as the other PlaceName members.
			get { return this.m_PlaceName; }
			set { this.m_PlaceName = value; }
		}
		private string m_PlaceName;

		/// <summary>
		///  Сведения о документе, удостоверяющем личность
		/// </summary>
		///<remarks>(URN:ComplexDataObjects, 0–1, XmlElement, AlbCsDomainSpec)</remarks>
		[AlbProperty("5.20.0","ccdo","IdentityDocV3Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,5,AlbPropertyAttributeKind.XmlElement, null), Description(@"Сведения о документе, удостоверяющем личность")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details
		{
			// Crew identity document reference. It is optional, so null is valid.
			get { return this.m_IdentityDocV3Details; }
			set { this.m_IdentityDocV3Details = value; }
		}
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;

		/// <summary>
		///  Наименование должности 
		/// </summary>
		///<remarks>(URN:SimpleDataObjects, 0–1, XmlElement,  AlbMaxLengthFacet, AlbMinLengthFacet)</remarks>
		[AlbProperty("5.20.0","csdo","PositionName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,6,AlbPropertyAttributeKind.XmlElement, "String"),AlbMaxLength(120), AlbMinLength(1), Description(@"Наименование должности")]
		public string PositionName
		{
			// Present only on crew entries, not on the master. Its AlbProperty uses the "csdo"
			// prefix and the SimpleDataObjects namespace rather than the CA one, with a length of
			// 1 to 120 characters.
			get { return this.m_PositionName; }
			set { this.m_PositionName = value; }
		}
		/// <summary>
		/// Raw position name text, or null when absent.
		/// </summary>
		private string m_PositionName;
	}

	/// <summary>
	///  Компоненты, представляющие сведения о пассажире транспортного средства
	/// </summary>
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PIVPassengerDetails"), Serializable(), Description(@"Компоненты, представляющие сведения о пассажире транспортного средства")]
	public partial class PIVPassengerDetailsType_236 : AlbModel.AlbModelBase
	{
		/// <summary>
		///  Фамилия, имя, отчество
		/// </summary>
		///<remarks>(URN:ComplexDataObjects, 0–1, XmlElement, AlbCsDomainSpec)</remarks>
		[AlbProperty("5.20.0","ccdo","FullNameDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,1,AlbPropertyAttributeKind.XmlElement, null), Description(@"Фамилия, имя, отчество")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails
		{
			// The passenger's full-name object, matching the crew and master classes.
			get { return this.m_FullNameDetails; }
			set { this.m_FullNameDetails = value; }
		}
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails;

		/// <summary>
		///  Кодовое обозначение страны гражданства 
		/// </summary>
		///<remarks>(URN:SimpleDataObjects, 0–1, XmlElement, AlbCsDomainSpec)</remarks>
		[AlbProperty("5.20.0","csdo","NationalityCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,AlbPropertyAttributeKind.XmlElement, null), Description(@"Кодовое обозначение страны гражданства")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 NationalityCountryCode
		{
			// Passenger nationality code object, or null.
			get { return this.m_NationalityCountryCode; }
			set { this.m_NationalityCountryCode = value; }
		}
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_NationalityCountryCode;

		/// <summary>
		///  Дата рождения 
		/// </summary>
		///<remarks>(URN:SimpleDataObjects, 0–1, XmlElement, 	AlbXmlSchemaInfo. putative XML Schema type, String)</remarks>
		[AlbProperty("5.20.0","csdo","BirthDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,AlbPropertyAttributeKind.XmlElement, "DateTime"), Description(@"Дата рождения")]
		public string BirthDate
		{
			// Passenger date of birth is kept as unparsed text, like the other BirthDate members.
			get { return this.m_BirthDate; }
			set { this.m_BirthDate = value; }
		}
		private string m_BirthDate;

		/// <summary>
		///  Место рождения
		/// </summary>
		///<remarks>(URN:CA:SimpleDataObjects, 0–1, XmlElement,  AlbMaxLengthFacet, AlbMinLengthFacet)</remarks>
		[AlbProperty("5.20.0","casdo","PlaceName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",false,4,AlbPropertyAttributeKind.XmlElement, "String"),AlbMaxLength(120), AlbMinLength(1), Description(@"Место рождения")]
		public string PlaceName
		{
			// Passenger place of birth, 1 to 120 characters when present.
			get { return this.m_PlaceName; }
			set { this.m_PlaceName = value; }
		}
		private string m_PlaceName;

		/// <summary>
		///  Сведения о документе, удостоверяющем личность
		/// </summary>
		///<remarks>(URN:ComplexDataObjects, 0–1, XmlElement, AlbCsDomainSpec)</remarks>
		[AlbProperty("5.20.0","ccdo","IdentityDocV3Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,5,AlbPropertyAttributeKind.XmlElement, null), Description(@"Сведения о документе, удостоверяющем личность")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details
		{
			// Passenger identity document object, stored by reference.
			get { return this.m_IdentityDocV3Details; }
			set { this.m_IdentityDocV3Details = value; }
		}
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;

		/// <summary>
		///  сведения о месте и дате посадки на борт транспортного средства
		/// </summary>
		///<remarks>(URN:CA:ComplexDataObjects, 0–1, XmlElement, AlbCsDomainSpec)</remarks>
		[AlbProperty("5.20.0","cacdo","EmbarkationPlaceDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",false,6,AlbPropertyAttributeKind.XmlElement, null), Description(@"сведения о месте и дате посадки на борт транспортного средства")]
		public EmbarkationPlaceDetailsType_112 EmbarkationPlaceDetails
		{
			// Boarding details use EmbarkationPlaceDetailsType_112, which is not declared in this
			// namespace block.
			get { return this.m_EmbarkationPlaceDetails; }
			set { this.m_EmbarkationPlaceDetails = value; }
		}
		private EmbarkationPlaceDetailsType_112 m_EmbarkationPlaceDetails;

		/// <summary>
		///  Сведения о месте и дате высадки с борта транспортного средства
		/// </summary>
		///<remarks>(URN:CA:ComplexDataObjects, 0–1, XmlElement, AlbCsDomainSpec)</remarks>
		[AlbProperty("5.20.0","cacdo","DisembarkationPlaceDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",false,7,AlbPropertyAttributeKind.XmlElement, null), Description(@"Сведения о месте и дате высадки с борта транспортного средства")]
		public EmbarkationPlaceDetailsType_112 DisembarkationPlaceDetails
		{
			// Disembarkation reuses EmbarkationPlaceDetailsType_112. If one instance is assigned
			// to both properties, a change made through either property shows in both.
			get { return this.m_DisembarkationPlaceDetails; }
			set { this.m_DisembarkationPlaceDetails = value; }
		}
		/// <summary>
		/// Backing reference for disembarkation, independent of the embarkation field unless both
		/// are assigned the same object.
		/// </summary>
		private EmbarkationPlaceDetailsType_112 m_DisembarkationPlaceDetails;
	}
}
#pragma warning restore 1591
