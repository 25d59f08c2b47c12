/*
 * Holds one transport-means record as eighteen settable properties and no logic of its own, so
 * every rule on a value is stated only in attributes. Each property carries three AlbProperty
 * attributes, one for each of the versions 5.24.0, 5.25.0 and 5.26.0 named in the class's AlbClass
 * attributes. Within a version, the sixth argument numbers the elements 1 to 18 in declaration
 * order. Route points are held as PIARRoutePointDetailsType_54 objects, and the master, crew and
 * passengers all reuse PIPersonOnBoardMainDetailsType_0. Numeric, boolean and date values are kept
 * as text, and the last attribute argument names their schema type.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	using System.ComponentModel.DataAnnotations;  // для проверки значений свойств
	using System.Xml.Serialization;  // для сериализации
	using System.Xml;  // для сериализации
	using System;  // для тривиальных типов, например, string
	using AlbModel;  // это и все следующие прописаны для наследования типа
	
	/// <summary>
	/// Компоненты, представляющие сведения о транспортном средстве, прибывающем на территорию Евразийского экономического союза
	/// </summary>
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о транспортном средстве, прибывающем на территорию Евразийского экономического союза")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIARBorderTransportDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIARBorderTransportDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIARBorderTransportDetails")]
	[SerializableAttribute()]
	public class PIARBorderTransportDetailsType_55 : AlbModelBase
	{
		/// <summary>
		/// Held as text even though the last AlbProperty argument names Decimal. The total digits
		/// facet of 3 bounds it to three digits, so "12" fits and "1000" does not. Order argument 1
		/// puts it first.
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(3)]
		[System.ComponentModel.DescriptionAttribute("порядковый номер транспортного средства")]
		public string ObjectOrdinal { get; set; }

		/// <summary>
		/// The last argument is null here, as on every property whose type is another class. The
		/// string properties name Decimal, Boolean, DateTime or String instead.
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 UnifiedTransportModeCode { get; set; }

		/// <summary>
		/// Stored as a string although its schema type is Boolean, so the text is kept exactly as
		/// given and not converted. In this class the casdo prefix always pairs with the CA
		/// SimpleDataObjects v1.9.3 namespace.
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[System.ComponentModel.DescriptionAttribute("Признак контейнерных перевозок")]
		public string ContainerIndicator { get; set; }
		
		/// <summary>
		/// In this class csdo always pairs with SimpleDataObjects v0.4.15, and cacdo with CA
		/// ComplexDataObjects v1.9.3. A property moved to another prefix must change its namespace
		/// argument with it in all three attributes.
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Регистрационный знак и код государства принадлежности воздушного судна")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.TransportMeansRegIdType_106 TransportMeansRegId { get; set; }

		/// <summary>
		/// A nested object from this same namespace. It stays null until assigned, because the
		/// constructor creates no children.
		/// </summary>
		[AlbProperty("5.24.0", "cacdo", "FlightDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "FlightDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "FlightDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Сведения о рейсе воздушного судна")]
		public FlightDetailsType_89 FlightDetails { get; set; }

		/// <summary>
		/// Its schema type is DateTime but it is held as a string. No attribute on it bounds the
		/// format, so the format of the text is set by whatever code fills it.
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "DepartureDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "casdo", "DepartureDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "casdo", "DepartureDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.DescriptionAttribute("Фактические дата и время вылета в аэропорт прибытия на таможенной территории Евразийского экономического союза")]
		public string DepartureDateTime { get; set; }

		/// <summary>
		/// Ordered list of route points, element 7. Each point also carries its own ObjectOrdinal,
		/// so the order is stated in the data as well as by array position. It starts null, not
		/// empty.
		/// </summary>
		[AlbProperty("5.24.0", "cacdo", "PIItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PIItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PIItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Сведения о маршруте полета")]
		public PIARRoutePointDetailsType_54[] PIItineraryPointDetails { get; set; }

		/// <summary>
		/// DataAnnotations StringLength(1) sets a maximum of one character when validated through
		/// it: "A" passes and "AB" fails, and null passes because that attribute treats null as
		/// valid. The two name properties use AlbMinLength and AlbMaxLength instead.
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		public string TransportMeansEntryPurposeCode { get; set; }

		/// <summary>
		/// No facet attribute sits on this property, so any rule on its value belongs to the CA
		/// simple type it is declared with.
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение типа транспортного средства международной перевозки")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.TransportTypeCodeType_202 TransportTypeCode { get; set; }

		/// <summary>
		/// The make code is element 10 and comes before the free-text make name at 11.
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение марки транспортного средства")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.VehicleMakeCodeType_74 VehicleMakeCode { get; set; }

		/// <summary>
		/// Length is marked as 1 to 120 characters, so an empty string falls below the minimum and
		/// a 121-character name is over the maximum.
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[System.ComponentModel.DescriptionAttribute("Наименование марки транспортного средства")]
		public string VehicleMakeName { get; set; }

		/// <summary>
		/// Follows the same pattern as the make name, but allows up to 250 characters and comes
		/// from the CA namespace instead of v0.4.15.
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[System.ComponentModel.DescriptionAttribute("Наименование модели транспортного средства")]
		public string VehicleModelName { get; set; }

		[AlbProperty("5.24.0", "cacdo", "OperatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "OperatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "OperatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Сведения об эксплуатанте воздушного судна")]
		public OperatorDetailsType_43 OperatorDetails { get; set; }

		/// <summary>
		/// A total digits facet of 4 bounds the text to values such as 9999. Nothing in the class
		/// compares it with the length of PIARCrewMemberDetails.
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(4)]
		[System.ComponentModel.DescriptionAttribute("Количество членов экипажа")]
		public string CrewQuantity { get; set; }

		/// <summary>
		/// A total digits facet of 5 bounds it to five digits, for example 99999. Like the crew
		/// count, it is kept apart from the PIARPassengerDetails array.
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(5)]
		[System.ComponentModel.DescriptionAttribute("Количество пассажиров")]
		public string PassengersQuantity { get; set; }

		/// <summary>
		/// A single object of the type also used for each crew member and passenger, so a change to
		/// PIPersonOnBoardMainDetailsType_0 reaches all three roles.
		/// </summary>
		[AlbProperty("5.24.0", "cacdo", "PIARMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PIARMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PIARMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Сведения о командире воздушного судна")]
		public PIPersonOnBoardMainDetailsType_0 PIARMasterDetails { get; set; }

		/// <summary>
		/// Array of that shared person type, element 17. It stays null until assigned.
		/// </summary>
		[AlbProperty("5.24.0", "cacdo", "PIARCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PIARCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PIARCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Сведения о члене экипажа")]
		public PIPersonOnBoardMainDetailsType_0[] PIARCrewMemberDetails { get; set; }

		/// <summary>
		/// Element 18 and the last in order, so a new element added after it would take order 19 in
		/// each of the three version attributes.
		/// </summary>
		[AlbProperty("5.24.0", "cacdo", "PIARPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PIARPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PIARPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Сведения о пассажире")]
		public PIPersonOnBoardMainDetailsType_0[] PIARPassengerDetails { get; set; }

		/// <summary>
		/// Empty, so every property starts null, the three arrays included. Callers must create
		/// each nested object and array before filling it.
		/// </summary>
		public PIARBorderTransportDetailsType_55()
		{
		}
	}
}
