/*
 * Defines three serializable data classes that map elements of the
 * urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0 namespace: a border-transport record, a route
 * point, and a person-on-board record. Each class is plain get/set properties over private fields,
 * with no logic, and the XML mapping and limits live in attributes. The transport record holds
 * route points as an array and reuses the person type for the master, the crew members and the
 * passengers. Numbers, flags and timestamps are kept as strings whose AlbProperty attribute names
 * the XML type (Decimal, Boolean, DateTime), so no parsing or range check happens inside these
 * classes.
 */
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
// PIARBorderTransportDetails
/// <summary>Компоненты, представляющие сведения о транспортном средстве, прибывающем на территорию Евразийского экономического союза</summary>
[System.ComponentModel.Description("Компоненты, представляющие сведения о транспортном средстве, прибывающем на территорию Евразийского экономического союза")]
[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIARBorderTransportDetails")]
[System.SerializableAttribute()]
public class PIARBorderTransportDetailsType_40: LorvaVelBase {
	/// <summary>
	/// Vehicle ordinal as text, tagged Decimal with a total-digits facet of 3. The facet admits at
	/// most three digits, for example "7" or "125", while "1000" has four. The setter stores any
	/// string, including null or non-numeric text.
	/// </summary>
	private string m_ObjectOrdinal;
	/// <summary>
	/// Transport-mode code from the shared SimpleDataObjects v0.4.16 namespace (prefix csdo),
	/// unlike the CA v1.10.0 simple types (casdo) used by several other fields here.
	/// </summary>
	private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_UnifiedTransportModeCode;
	/// <summary>
	/// Container flag stored as a string but tagged Boolean, so the value is not converted to bool
	/// here; reading it as a flag is up to whoever consumes the attribute.
	/// </summary>
	private string m_ContainerIndicator;
	/// <summary>
	/// Registration identifier from the shared v0.4.16 simple types; its structure is defined by
	/// TransportMeansRegIdType_24, not here.
	/// </summary>
	private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24 m_TransportMeansRegId;
	/// <summary>
	/// Flight details, the first of the nested complex objects in this record; null means the
	/// element is absent.
	/// </summary>
	private FlightDetailsType_2 m_FlightDetails;
	/// <summary>
	/// Departure timestamp kept as raw text tagged DateTime. Nothing here parses or validates it,
	/// so the format is whatever the caller assigns.
	/// </summary>
	private string m_DepartureDateTime;
	/// <summary>
	/// Route points as an array of PIARRoutePointDetailsType_200. The array order and each point's
	/// own ObjectOrdinal are separate values, and nothing here keeps them consistent. Null and an
	/// empty array are distinct states that this class does not normalise.
	/// </summary>
	private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PIARRoutePointDetailsType_200[] m_PIItineraryPointDetails;
	/// <summary>
	/// Entry-purpose code limited by the DataAnnotations StringLength(1) attribute to at most one
	/// character; System.ComponentModel.DataAnnotations validation reports a longer value, but the
	/// setter itself accepts any length.
	/// </summary>
	private string m_TransportMeansEntryPurposeCode;
	/// <summary>
	/// Transport-type code from the CA v1.10.0 simple types, unlike the make code below, which
	/// comes from the shared v0.4.16 set.
	/// </summary>
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.TransportTypeCodeType_19 m_TransportTypeCode;
	/// <summary>
	/// Make code; the make name below carries its own text limits.
	/// </summary>
	private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.VehicleMakeCodeType_253 m_VehicleMakeCode;
	/// <summary>
	/// Make name with AlbMinLength(1) and AlbMaxLength(120), so an empty string falls outside the
	/// declared range, as does a 121-character one.
	/// </summary>
	private string m_VehicleMakeName;
	/// <summary>
	/// Model name with AlbMinLength(1) and AlbMaxLength(250), a wider upper bound than the make
	/// name's 120, and from the CA namespace rather than the shared one.
	/// </summary>
	private string m_VehicleModelName;
	/// <summary>
	/// Operator details as a nested complex object; null means the element is absent.
	/// </summary>
	private OperatorDetailsType_97 m_OperatorDetails;
	/// <summary>
	/// Crew count as text tagged Decimal with four total digits, so 9999 is the largest whole
	/// number the facet admits. This count is not tied to the length of the crew-member array.
	/// </summary>
	private string m_CrewQuantity;
	/// <summary>
	/// Passenger count as text tagged Decimal with five total digits (up to 99999). It is
	/// independent of how many entries the passenger array holds.
	/// </summary>
	private string m_PassengersQuantity;
	/// <summary>
	/// Master's details use the same PIPersonOnBoardMainDetailsType_31 as crew and passengers; this
	/// one is a single object, the other two are arrays.
	/// </summary>
	private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PIPersonOnBoardMainDetailsType_31 m_PIARMasterDetails;
	/// <summary>
	/// Crew entries, the second-to-last element in this record's AlbProperty numbering (17 of 18),
	/// each holding only a full-name object.
	/// </summary>
	private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PIPersonOnBoardMainDetailsType_31[] m_PIARCrewMemberDetails;
	/// <summary>
	/// Passenger entries, the last element (numbered 18); as with the crew array, nothing here
	/// checks its length against the declared quantity.
	/// </summary>
	private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PIPersonOnBoardMainDetailsType_31[] m_PIARPassengerDetails;
	
	
	/// <summary>порядковый номер транспортного средства</summary>
	[System.ComponentModel.Description("порядковый номер транспортного средства")]
	[AlbTotalDigitsFacet(3)]
	[AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	public string ObjectOrdinal {get { return m_ObjectOrdinal; } set { m_ObjectOrdinal = value; }}
	
	
	/// <summary>Кодовое обозначение вида транспорта</summary>
	[System.ComponentModel.Description("Кодовое обозначение вида транспорта")]
	[AlbProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 UnifiedTransportModeCode {get { return m_UnifiedTransportModeCode; } set { m_UnifiedTransportModeCode = value; }}
	
	
	/// <summary>Признак контейнерных перевозок</summary>
	[System.ComponentModel.Description("Признак контейнерных перевозок")]
	[AlbProperty("5.26.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
	public string ContainerIndicator {get { return m_ContainerIndicator; } set { m_ContainerIndicator = value; }}
	
	
	/// <summary>Регистрационный знак и код государства принадлежности воздушного судна</summary>
	[System.ComponentModel.Description("Регистрационный знак и код государства принадлежности воздушного судна")]
	[AlbProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
	public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24 TransportMeansRegId {get { return m_TransportMeansRegId; } set { m_TransportMeansRegId = value; }}
	
	
	/// <summary>Сведения о рейсе воздушного судна</summary>
	[System.ComponentModel.Description("Сведения о рейсе воздушного судна")]
	[AlbProperty("5.26.0", "cacdo", "FlightDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
	public FlightDetailsType_2 FlightDetails {get { return m_FlightDetails; } set { m_FlightDetails = value; }}
	
	
	/// <summary>Фактические дата и время вылета в аэропорт прибытия на таможенной территории Евразийского экономического союза</summary>
	[System.ComponentModel.Description("Фактические дата и время вылета в аэропорт прибытия на таможенной территории Евразийского экономического союза")]
	[AlbProperty("5.26.0", "casdo", "DepartureDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	public string DepartureDateTime {get { return m_DepartureDateTime; } set { m_DepartureDateTime = value; }}
	
	
	/// <summary>Сведения о маршруте полета</summary>
	[System.ComponentModel.Description("Сведения о маршруте полета")]
	[AlbProperty("5.26.0", "cacdo", "PIItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
	public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PIARRoutePointDetailsType_200[] PIItineraryPointDetails {get { return m_PIItineraryPointDetails; } set { m_PIItineraryPointDetails = value; }}
	
	
	/// <summary>Кодовое обозначение цели ввоза транспортного средства международной перевозки</summary>
	[System.ComponentModel.Description("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
	[System.ComponentModel.DataAnnotations.StringLength(1)]
	[AlbProperty("5.26.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
	public string TransportMeansEntryPurposeCode {get { return m_TransportMeansEntryPurposeCode; } set { m_TransportMeansEntryPurposeCode = value; }}
	
	
	/// <summary>Кодовое обозначение типа транспортного средства международной перевозки</summary>
	[System.ComponentModel.Description("Кодовое обозначение типа транспортного средства международной перевозки")]
	[AlbProperty("5.26.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.TransportTypeCodeType_19 TransportTypeCode {get { return m_TransportTypeCode; } set { m_TransportTypeCode = value; }}
	
	
	/// <summary>Кодовое обозначение марки транспортного средства</summary>
	[System.ComponentModel.Description("Кодовое обозначение марки транспортного средства")]
	[AlbProperty("5.26.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
	public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.VehicleMakeCodeType_253 VehicleMakeCode {get { return m_VehicleMakeCode; } set { m_VehicleMakeCode = value; }}
	
	
	/// <summary>Наименование марки транспортного средства</summary>
	[System.ComponentModel.Description("Наименование марки транспортного средства")]
	[AlbMinLength(1)]
	[AlbMaxLength(120)]
	[AlbProperty("5.26.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
	public string VehicleMakeName {get { return m_VehicleMakeName; } set { m_VehicleMakeName = value; }}
	
	
	/// <summary>Наименование модели транспортного средства</summary>
	[System.ComponentModel.Description("Наименование модели транспортного средства")]
	[AlbMinLength(1)]
	[AlbMaxLength(250)]
	[AlbProperty("5.26.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
	public string VehicleModelName {get { return m_VehicleModelName; } set { m_VehicleModelName = value; }}
	
	
	/// <summary>Сведения об эксплуатанте воздушного судна</summary>
	[System.ComponentModel.Description("Сведения об эксплуатанте воздушного судна")]
	[AlbProperty("5.26.0", "cacdo", "OperatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
	public OperatorDetailsType_97 OperatorDetails {get { return m_OperatorDetails; } set { m_OperatorDetails = value; }}
	
	
	/// <summary>Количество членов экипажа</summary>
	[System.ComponentModel.Description("Количество членов экипажа")]
	[AlbTotalDigitsFacet(4)]
	[AlbProperty("5.26.0", "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	public string CrewQuantity {get { return m_CrewQuantity; } set { m_CrewQuantity = value; }}
	
	
	/// <summary>Количество пассажиров</summary>
	[System.ComponentModel.Description("Количество пассажиров")]
	[AlbTotalDigitsFacet(5)]
	[AlbProperty("5.26.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	public string PassengersQuantity {get { return m_PassengersQuantity; } set { m_PassengersQuantity = value; }}
	
	
	/// <summary>Сведения о командире воздушного судна</summary>
	[System.ComponentModel.Description("Сведения о командире воздушного судна")]
	[AlbProperty("5.26.0", "cacdo", "PIARMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
	public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PIPersonOnBoardMainDetailsType_31 PIARMasterDetails {get { return m_PIARMasterDetails; } set { m_PIARMasterDetails = value; }}
	
	
	/// <summary>Сведения о члене экипажа</summary>
	[System.ComponentModel.Description("Сведения о члене экипажа")]
	[AlbProperty("5.26.0", "cacdo", "PIARCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
	public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PIPersonOnBoardMainDetailsType_31[] PIARCrewMemberDetails {get { return m_PIARCrewMemberDetails; } set { m_PIARCrewMemberDetails = value; }}
	
	
	/// <summary>Сведения о пассажире</summary>
	[System.ComponentModel.Description("Сведения о пассажире")]
	[AlbProperty("5.26.0", "cacdo", "PIARPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
	public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PIPersonOnBoardMainDetailsType_31[] PIARPassengerDetails {get { return m_PIARPassengerDetails; } set { m_PIARPassengerDetails = value; }}
	
	
}
// PIARBorderTransportDetails

// PIItineraryPointDetails
/// <summary>сведения о пункте маршрута</summary>
[System.ComponentModel.Description("сведения о пункте маршрута")]
[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIItineraryPointDetails")]
[System.SerializableAttribute()]
public class PIARRoutePointDetailsType_200: LorvaVelBase {
	/// <summary>
	/// Route-point location code from the CA v1.10.0 simple types; it is numbered 1 in this class's
	/// AlbProperty attributes, ahead of the ordinal.
	/// </summary>
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.LocationCodeType_207 m_LocationCode;
	/// <summary>
	/// Ordinal of the point within the route, as text tagged Decimal with three total digits (at
	/// most 999). It uses the same XML name and facet as the transport record's ObjectOrdinal, but
	/// in its own class.
	/// </summary>
	private string m_ObjectOrdinal;
	
	
	/// <summary>Кодовое обозначение пункта маршрута</summary>
	[System.ComponentModel.Description("Кодовое обозначение пункта маршрута")]
	[AlbProperty("5.26.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.LocationCodeType_207 LocationCode {get { return m_LocationCode; } set { m_LocationCode = value; }}
	
	
	/// <summary>Порядковый номер пункта маршрута</summary>
	[System.ComponentModel.Description("Порядковый номер пункта маршрута")]
	[AlbTotalDigitsFacet(3)]
	[AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	public string ObjectOrdinal {get { return m_ObjectOrdinal; } set { m_ObjectOrdinal = value; }}
}
// PIItineraryPointDetails

// PIARCrewMemberDetails
/// <summary>Компоненты, представляющие сведения о члене экипажа воздушного судна</summary>
[System.ComponentModel.Description("Компоненты, представляющие сведения о члене экипажа воздушного судна")]
[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIARCrewMemberDetails")]
[System.SerializableAttribute()]
public class PIPersonOnBoardMainDetailsType_31: LorvaVelBase {
	/// <summary>
	/// The only field of the person type: a full-name object from the shared ComplexDataObjects
	/// v0.4.16 namespace (prefix ccdo). Masters, crew members and passengers all reduce to this
	/// single value in this record.
	/// </summary>
	private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.FullNameDetailsType_79 m_FullNameDetails;
	
	
	/// <summary>Фамилия, имя, отчество</summary>
	[System.ComponentModel.Description("Фамилия, имя, отчество")]
	[AlbProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.FullNameDetailsType_79 FullNameDetails {get { return m_FullNameDetails; } set { m_FullNameDetails = value; }}
}
// PIARCrewMemberDetails

}
