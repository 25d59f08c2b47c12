using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
/// <summary>
/// Компоненты, представляющие сведения о транспортном средстве, прибывающем на территорию Евразийского экономического союза
/// </summary>
[Serializable]
[Description("Компоненты, представляющие сведения о транспортном средстве, прибывающем на территорию Евразийского экономического союза")]
[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIARBorderTransportDetails")]
[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIARBorderTransportDetails")]
[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIARBorderTransportDetails")]
[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIARBorderTransportDetails")]
public class PIARBorderTransportDetailsType_110 : LorvaVelBase
{
	/// <summary>
	/// порядковый номер транспортного средства
	/// </summary>
	[WelvavioTotalDigitsFacet(3)]
	[WelvavioProperty("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[Description("порядковый номер транспортного средства")]
	public string ObjectOrdinal { get; set; } = default(string);
	#region Property <i>ObjectOrdinal</i> (string)
	#endregion Property <i>ObjectOrdinal</i> (string)

	/// <summary>
	/// Кодовое обозначение вида транспорта
	/// </summary>
	[WelvavioProperty("5.23.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Кодовое обозначение вида транспорта")]
	public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedTransportModeCode { get; set; } = default(urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86);
	#region Property <i>UnifiedTransportModeCode</i> (urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86)
	#endregion Property <i>UnifiedTransportModeCode</i> (urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86)

	/// <summary>
	/// Признак контейнерных перевозок
	/// </summary>
	[WelvavioProperty("5.23.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[WelvavioProperty("5.24.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[WelvavioProperty("5.25.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[WelvavioProperty("5.26.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[Description("Признак контейнерных перевозок")]
	public string ContainerIndicator { get; set; } = default(string);
	#region Property <i>ContainerIndicator</i> (string)
	#endregion Property <i>ContainerIndicator</i> (string)

	/// <summary>
	/// Регистрационный знак и код государства принадлежности воздушного судна
	/// </summary>
	[WelvavioProperty("5.23.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Регистрационный знак и код государства принадлежности воздушного судна")]
	public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 TransportMeansRegId { get; set; } = default(urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247);
	#region Property <i>TransportMeansRegId</i> (urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247)
	#endregion Property <i>TransportMeansRegId</i> (urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247)

	/// <summary>
	/// Сведения о рейсе воздушного судна
	/// </summary>
	[WelvavioProperty("5.23.0", "cacdo", "FlightDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.24.0", "cacdo", "FlightDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.25.0", "cacdo", "FlightDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "cacdo", "FlightDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Сведения о рейсе воздушного судна")]
	public FlightDetailsType_123 FlightDetails { get; set; } = default(FlightDetailsType_123);
	#region Property <i>FlightDetails</i> (FlightDetailsType_123)
	#endregion Property <i>FlightDetails</i> (FlightDetailsType_123)

	/// <summary>
	/// Фактические дата и время вылета в аэропорт прибытия на таможенной территории Евразийского экономического союза
	/// </summary>
	[WelvavioProperty("5.23.0", "casdo", "DepartureDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.24.0", "casdo", "DepartureDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.25.0", "casdo", "DepartureDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.26.0", "casdo", "DepartureDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[Description("Фактические дата и время вылета в аэропорт прибытия на таможенной территории Евразийского экономического союза")]
	public string DepartureDateTime { get; set; } = default(string);
	#region Property <i>DepartureDateTime</i> (string)
	#endregion Property <i>DepartureDateTime</i> (string)

	/// <summary>
	/// Сведения о маршруте полета
	/// </summary>
	[WelvavioProperty("5.23.0", "cacdo", "PIItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.24.0", "cacdo", "PIItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.25.0", "cacdo", "PIItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "cacdo", "PIItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Сведения о маршруте полета")]
	public PIARRoutePointDetailsType_249[] PIItineraryPointDetails { get; set; } = default(PIARRoutePointDetailsType_249[]);
	#region Property <i>PIItineraryPointDetails</i> (PIARRoutePointDetailsType_249[])
	#endregion Property <i>PIItineraryPointDetails</i> (PIARRoutePointDetailsType_249[])

	/// <summary>
	/// Кодовое обозначение цели ввоза транспортного средства международной перевозки
	/// </summary>
	[StringLength(1)]
	[WelvavioProperty("5.23.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[Description("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
	public string TransportMeansEntryPurposeCode { get; set; } = default(string);
	#region Property <i>TransportMeansEntryPurposeCode</i> (string)
	#endregion Property <i>TransportMeansEntryPurposeCode</i> (string)

	/// <summary>
	/// Кодовое обозначение типа транспортного средства международной перевозки
	/// </summary>
	[WelvavioProperty("5.23.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.24.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.25.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Кодовое обозначение типа транспортного средства международной перевозки")]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.TransportTypeCodeType_201 TransportTypeCode { get; set; } = default(urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.TransportTypeCodeType_201);
	#region Property <i>TransportTypeCode</i> (urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.TransportTypeCodeType_201)
	#endregion Property <i>TransportTypeCode</i> (urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.TransportTypeCodeType_201)

	/// <summary>
	/// Кодовое обозначение марки транспортного средства
	/// </summary>
	[WelvavioProperty("5.23.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.24.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.25.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Кодовое обозначение марки транспортного средства")]
	public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.VehicleMakeCodeType_39 VehicleMakeCode { get; set; } = default(urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.VehicleMakeCodeType_39);
	#region Property <i>VehicleMakeCode</i> (urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.VehicleMakeCodeType_39)
	#endregion Property <i>VehicleMakeCode</i> (urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.VehicleMakeCodeType_39)

	/// <summary>
	/// Наименование марки транспортного средства
	/// </summary>
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(120)]
	[WelvavioProperty("5.23.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[Description("Наименование марки транспортного средства")]
	public string VehicleMakeName { get; set; } = default(string);
	#region Property <i>VehicleMakeName</i> (string)
	#endregion Property <i>VehicleMakeName</i> (string)

	/// <summary>
	/// Наименование модели транспортного средства
	/// </summary>
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(250)]
	[WelvavioProperty("5.23.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[Description("Наименование модели транспортного средства")]
	public string VehicleModelName { get; set; } = default(string);
	#region Property <i>VehicleModelName</i> (string)
	#endregion Property <i>VehicleModelName</i> (string)

	/// <summary>
	/// Сведения об эксплуатанте воздушного судна
	/// </summary>
	[WelvavioProperty("5.23.0", "cacdo", "OperatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.24.0", "cacdo", "OperatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.25.0", "cacdo", "OperatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "cacdo", "OperatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Сведения об эксплуатанте воздушного судна")]
	public OperatorDetailsType_136 OperatorDetails { get; set; } = default(OperatorDetailsType_136);
	#region Property <i>OperatorDetails</i> (OperatorDetailsType_136)
	#endregion Property <i>OperatorDetails</i> (OperatorDetailsType_136)

	/// <summary>
	/// Количество членов экипажа
	/// </summary>
	[WelvavioTotalDigitsFacet(4)]
	[WelvavioProperty("5.23.0", "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.24.0", "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.25.0", "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.26.0", "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[Description("Количество членов экипажа")]
	public string CrewQuantity { get; set; } = default(string);
	#region Property <i>CrewQuantity</i> (string)
	#endregion Property <i>CrewQuantity</i> (string)

	/// <summary>
	/// Количество пассажиров
	/// </summary>
	[WelvavioTotalDigitsFacet(5)]
	[WelvavioProperty("5.23.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.24.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.25.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.26.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[Description("Количество пассажиров")]
	public string PassengersQuantity { get; set; } = default(string);
	#region Property <i>PassengersQuantity</i> (string)
	#endregion Property <i>PassengersQuantity</i> (string)

	/// <summary>
	/// Сведения о командире воздушного судна
	/// </summary>
	[WelvavioProperty("5.23.0", "cacdo", "PIARMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.24.0", "cacdo", "PIARMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.25.0", "cacdo", "PIARMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "cacdo", "PIARMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Сведения о командире воздушного судна")]
	public PIPersonOnBoardMainDetailsType_89 PIARMasterDetails { get; set; } = default(PIPersonOnBoardMainDetailsType_89);
	#region Property <i>PIARMasterDetails</i> (PIPersonOnBoardMainDetailsType_89)
	#endregion Property <i>PIARMasterDetails</i> (PIPersonOnBoardMainDetailsType_89)

	/// <summary>
	/// Сведения о члене экипажа
	/// </summary>
	[WelvavioProperty("5.23.0", "cacdo", "PIARCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.24.0", "cacdo", "PIARCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.25.0", "cacdo", "PIARCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "cacdo", "PIARCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Сведения о члене экипажа")]
	public PIPersonOnBoardMainDetailsType_89[] PIARCrewMemberDetails { get; set; } = default(PIPersonOnBoardMainDetailsType_89[]);
	#region Property <i>PIARCrewMemberDetails</i> (PIPersonOnBoardMainDetailsType_89[])
	#endregion Property <i>PIARCrewMemberDetails</i> (PIPersonOnBoardMainDetailsType_89[])

	/// <summary>
	/// Сведения о пассажире
	/// </summary>
	[WelvavioProperty("5.23.0", "cacdo", "PIARPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.24.0", "cacdo", "PIARPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.25.0", "cacdo", "PIARPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "cacdo", "PIARPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Сведения о пассажире")]
	public PIPersonOnBoardMainDetailsType_89[] PIARPassengerDetails { get; set; } = default(PIPersonOnBoardMainDetailsType_89[]);
	#region Property <i>PIARPassengerDetails</i> (PIPersonOnBoardMainDetailsType_89[])
	#endregion Property <i>PIARPassengerDetails</i> (PIPersonOnBoardMainDetailsType_89[])
}
}
