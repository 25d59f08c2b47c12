/*
 * Holds the details of one arriving transport means as eighteen independent properties. Each
 * property has its own private field, a get accessor that returns it and a set accessor that
 * overwrites it, so no property reads or changes another and they may be set in any order. Every
 * property carries five AlbProperty attributes, one per version from 5.22.0 to 5.26.0, each giving
 * the same element name, prefix, namespace and an Order value; Order runs from 1 to 18 in
 * declaration order. The class-level AlbClass attributes name the element
 * PIARBorderTransportDetails in the ComplexDataObjects v1.8.1 namespace for the same five
 * versions. Numeric, boolean and date-time values are kept as plain strings, with their schema
 * type named only in SimpleTypeName, and no accessor here checks the declared length or digit
 * facets.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
	/// <summary>
	/// Компоненты, представляющие сведения о транспортном средстве, прибывающем на территорию Евразийского экономического союза
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о транспортном средстве, прибывающем на территорию Евразийского экономического союза")]
	[AlbClass(Version="5.22.0", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Identifier="PIARBorderTransportDetails")]
	[AlbClass(Version="5.23.0", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Identifier="PIARBorderTransportDetails")]
	[AlbClass(Version="5.24.0", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Identifier="PIARBorderTransportDetails")]
	[AlbClass(Version="5.25.0", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Identifier="PIARBorderTransportDetails")]
	[AlbClass(Version="5.26.0", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Identifier="PIARBorderTransportDetails")]
	public class PIARBorderTransportDetailsType_203
		:
		LorvaVelBase
	{
		/// <summary>
		/// Keeps the ordinal as text even though its attributes name the Decimal type, so nothing
		/// converts or range-checks it here. Under the XML Schema meaning of its total-digits facet
		/// of 3, "7" and "125" fit and "1000", with four digits, does not.
		/// </summary>
		private string m_ObjectOrdinal;
		/// <summary>
		/// Its type comes from the SimpleDataObjects v0.4.14 namespace, the same namespace its
		/// element uses. Across this class the prefix "csdo" always pairs with that namespace,
		/// "casdo" with CA SimpleDataObjects v1.8.1 and "cacdo" with CA ComplexDataObjects v1.8.1,
		/// so a new property should keep that pairing.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_UnifiedTransportModeCode;
		/// <summary>
		/// Holds the container flag as a string although its attributes name the Boolean type. XML
		/// Schema booleans are written as "true", "false", "1" or "0", but any other text is stored
		/// here just as given, because the field has no conversion.
		/// </summary>
		private string m_ContainerIndicator;
		/// <summary>
		/// Starts at its type's default until the setter runs. Its element is the fourth in Order,
		/// after the container flag and before the flight details.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 m_TransportMeansRegId;
		/// <summary>
		/// Holds the single nested flight record, the fifth element in Order and the first of the
		/// nested complex details.
		/// </summary>
		private FlightDetailsType_136 m_FlightDetails;
		/// <summary>
		/// Keeps the departure moment as the exact string that was set, with no parsing into
		/// DateTime. Any format, fraction or offset it carries passes through unchanged, and
		/// checking it is left to whoever builds or reads the value.
		/// </summary>
		private string m_DepartureDateTime;
		/// <summary>
		/// Route points are held as an array, so the field starts as null. Null and an empty array
		/// stay two distinct states here, because the setter stores whichever it receives.
		/// </summary>
		private PIARRoutePointDetailsType_216[] m_PIItineraryPointDetails;
		/// <summary>
		/// Limited to at most one character through DataAnnotations StringLength(1). Under that
		/// attribute "A" passes and "AB" fails, but only when a DataAnnotations validator runs; the
		/// accessors themselves accept any length.
		/// </summary>
		private string m_TransportMeansEntryPurposeCode;
		/// <summary>
		/// Unlike the entry purpose code, which is a bare string, this code has a dedicated type
		/// from the CA SimpleDataObjects v1.8.1 namespace. Its element is ninth in Order.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.TransportTypeCodeType_189 m_TransportTypeCode;
		/// <summary>
		/// Holds the make as a coded value from the v0.4.14 simple types. The free-text make name
		/// in the next field is a separate property, and nothing here keeps the two consistent.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.VehicleMakeCodeType_39 m_VehicleMakeCode;
		/// <summary>
		/// Its attributes declare a length from 1 to 120 characters. By those bounds an empty
		/// string falls short and a 121-character name is too long, yet the setter stores both
		/// unchanged.
		/// </summary>
		private string m_VehicleMakeName;
		/// <summary>
		/// Declared length bounds are 1 to 250 characters, wider than the make name's 120. Its
		/// element uses the casdo prefix, while the make name uses csdo.
		/// </summary>
		private string m_VehicleModelName;
		/// <summary>
		/// Holds the nested operator record, the thirteenth element in Order.
		/// </summary>
		private OperatorDetailsType_132 m_OperatorDetails;
		/// <summary>
		/// Crew count kept as text with a declared total-digits facet of 4, so a whole count of up
		/// to 9999 fits and 10000 does not. Nothing compares it with the length of the crew member
		/// array.
		/// </summary>
		private string m_CrewQuantity;
		/// <summary>
		/// Passenger count kept as text with a total-digits facet of 5, so up to 99999 fits. The
		/// passenger array is never counted here to fill or check it.
		/// </summary>
		private string m_PassengersQuantity;
		/// <summary>
		/// The same person type serves three roles: this single master entry and the crew and
		/// passenger arrays below. Only the property that holds a record tells the roles apart.
		/// </summary>
		private PIPersonOnBoardMainDetailsType_252 m_PIARMasterDetails;
		/// <summary>
		/// One array element per crew member. Starts as null until assigned.
		/// </summary>
		private PIPersonOnBoardMainDetailsType_252[] m_PIARCrewMemberDetails;
		/// <summary>
		/// One array element per passenger. Its element has the last Order value, 18.
		/// </summary>
		private PIPersonOnBoardMainDetailsType_252[] m_PIARPassengerDetails;
		/// <summary>
		/// порядковый номер транспортного средства
		/// </summary>
		[Description("порядковый номер транспортного средства")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty(Version="5.22.0", Prefix="csdo", Name="ObjectOrdinal", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsNullable=false, Order=1, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="Decimal")]
		[AlbProperty(Version="5.23.0", Prefix="csdo", Name="ObjectOrdinal", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsNullable=false, Order=1, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="Decimal")]
		[AlbProperty(Version="5.24.0", Prefix="csdo", Name="ObjectOrdinal", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsNullable=false, Order=1, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="Decimal")]
		[AlbProperty(Version="5.25.0", Prefix="csdo", Name="ObjectOrdinal", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsNullable=false, Order=1, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="Decimal")]
		[AlbProperty(Version="5.26.0", Prefix="csdo", Name="ObjectOrdinal", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsNullable=false, Order=1, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="Decimal")]
		public string ObjectOrdinal {
			// Returns null if nothing was ever set, since string fields start as null and no
			// default is assigned anywhere in this class.
			get {
				return m_ObjectOrdinal;
			}
			set {
				// Stores any string, including null, an empty string or one with more than three
				// digits. The facet attributes above are not consulted by this setter.
				m_ObjectOrdinal = value;
			}
		}
		/// <summary>
		/// Кодовое обозначение вида транспорта
		/// </summary>
		[Description("Кодовое обозначение вида транспорта")]
		[AlbProperty(Version="5.22.0", Prefix="csdo", Name="UnifiedTransportModeCode", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsNullable=false, Order=2, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.23.0", Prefix="csdo", Name="UnifiedTransportModeCode", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsNullable=false, Order=2, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.24.0", Prefix="csdo", Name="UnifiedTransportModeCode", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsNullable=false, Order=2, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.25.0", Prefix="csdo", Name="UnifiedTransportModeCode", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsNullable=false, Order=2, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.26.0", Prefix="csdo", Name="UnifiedTransportModeCode", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsNullable=false, Order=2, Kind=AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedTransportModeCode {
			get {
				return m_UnifiedTransportModeCode;
			}
			set {
				// Overwrites the previous code with no check that the value is set or valid.
				m_UnifiedTransportModeCode = value;
			}
		}
		/// <summary>
		/// Признак контейнерных перевозок
		/// </summary>
		[Description("Признак контейнерных перевозок")]
		[AlbProperty(Version="5.22.0", Prefix="casdo", Name="ContainerIndicator", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=3, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="Boolean")]
		[AlbProperty(Version="5.23.0", Prefix="casdo", Name="ContainerIndicator", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=3, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="Boolean")]
		[AlbProperty(Version="5.24.0", Prefix="casdo", Name="ContainerIndicator", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=3, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="Boolean")]
		[AlbProperty(Version="5.25.0", Prefix="casdo", Name="ContainerIndicator", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=3, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="Boolean")]
		[AlbProperty(Version="5.26.0", Prefix="casdo", Name="ContainerIndicator", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=3, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="Boolean")]
		public string ContainerIndicator {
			get {
				return m_ContainerIndicator;
			}
			set {
				// Accepts any text, so a value outside the boolean forms is kept until something
				// else inspects it.
				m_ContainerIndicator = value;
			}
		}
		/// <summary>
		/// Регистрационный знак и код государства принадлежности воздушного судна
		/// </summary>
		[Description("Регистрационный знак и код государства принадлежности воздушного судна")]
		[AlbProperty(Version="5.22.0", Prefix="csdo", Name="TransportMeansRegId", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsNullable=false, Order=4, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.23.0", Prefix="csdo", Name="TransportMeansRegId", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsNullable=false, Order=4, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.24.0", Prefix="csdo", Name="TransportMeansRegId", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsNullable=false, Order=4, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.25.0", Prefix="csdo", Name="TransportMeansRegId", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsNullable=false, Order=4, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.26.0", Prefix="csdo", Name="TransportMeansRegId", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsNullable=false, Order=4, Kind=AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 TransportMeansRegId {
			get {
				return m_TransportMeansRegId;
			}
			set {
				// Replaces the registration value outright; no other property depends on it.
				m_TransportMeansRegId = value;
			}
		}
		/// <summary>
		/// Сведения о рейсе воздушного судна
		/// </summary>
		[Description("Сведения о рейсе воздушного судна")]
		[AlbProperty(Version="5.22.0", Prefix="cacdo", Name="FlightDetails", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", IsNullable=false, Order=5, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.23.0", Prefix="cacdo", Name="FlightDetails", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", IsNullable=false, Order=5, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.24.0", Prefix="cacdo", Name="FlightDetails", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", IsNullable=false, Order=5, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.25.0", Prefix="cacdo", Name="FlightDetails", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", IsNullable=false, Order=5, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.26.0", Prefix="cacdo", Name="FlightDetails", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", IsNullable=false, Order=5, Kind=AlbPropertyAttributeKind.XmlElement)]
		public FlightDetailsType_136 FlightDetails {
			get {
				return m_FlightDetails;
			}
			set {
				// Replaces the nested flight record as a whole instead of merging its parts.
				m_FlightDetails = value;
			}
		}
		/// <summary>
		/// Фактические дата и время вылета в аэропорт прибытия на таможенной территории Евразийского экономического союза
		/// </summary>
		[Description("Фактические дата и время вылета в аэропорт прибытия на таможенной территории Евразийского экономического союза")]
		[AlbProperty(Version="5.22.0", Prefix="casdo", Name="DepartureDateTime", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=6, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="DateTime")]
		[AlbProperty(Version="5.23.0", Prefix="casdo", Name="DepartureDateTime", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=6, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="DateTime")]
		[AlbProperty(Version="5.24.0", Prefix="casdo", Name="DepartureDateTime", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=6, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="DateTime")]
		[AlbProperty(Version="5.25.0", Prefix="casdo", Name="DepartureDateTime", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=6, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="DateTime")]
		[AlbProperty(Version="5.26.0", Prefix="casdo", Name="DepartureDateTime", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=6, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="DateTime")]
		public string DepartureDateTime {
			get {
				return m_DepartureDateTime;
			}
			set {
				// No conversion happens here, so the value read back is the exact string that was
				// set, with its original formatting.
				m_DepartureDateTime = value;
			}
		}
		/// <summary>
		/// Сведения о маршруте полета
		/// </summary>
		[Description("Сведения о маршруте полета")]
		[AlbProperty(Version="5.22.0", Prefix="cacdo", Name="PIItineraryPointDetails", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", IsNullable=false, Order=7, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.23.0", Prefix="cacdo", Name="PIItineraryPointDetails", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", IsNullable=false, Order=7, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.24.0", Prefix="cacdo", Name="PIItineraryPointDetails", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", IsNullable=false, Order=7, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.25.0", Prefix="cacdo", Name="PIItineraryPointDetails", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", IsNullable=false, Order=7, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.26.0", Prefix="cacdo", Name="PIItineraryPointDetails", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", IsNullable=false, Order=7, Kind=AlbPropertyAttributeKind.XmlElement)]
		public PIARRoutePointDetailsType_216[] PIItineraryPointDetails {
			get {
				// Hands out the stored array itself, not a copy, so writing to an element of the
				// returned array changes this object's route points.
				return m_PIItineraryPointDetails;
			}
			set {
				// Keeps the caller's array instance, so later changes the caller makes to its
				// elements show through this property.
				m_PIItineraryPointDetails = value;
			}
		}
		/// <summary>
		/// Кодовое обозначение цели ввоза транспортного средства международной перевозки
		/// </summary>
		[Description("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbProperty(Version="5.22.0", Prefix="casdo", Name="TransportMeansEntryPurposeCode", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=8, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="String")]
		[AlbProperty(Version="5.23.0", Prefix="casdo", Name="TransportMeansEntryPurposeCode", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=8, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="String")]
		[AlbProperty(Version="5.24.0", Prefix="casdo", Name="TransportMeansEntryPurposeCode", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=8, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="String")]
		[AlbProperty(Version="5.25.0", Prefix="casdo", Name="TransportMeansEntryPurposeCode", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=8, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="String")]
		[AlbProperty(Version="5.26.0", Prefix="casdo", Name="TransportMeansEntryPurposeCode", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=8, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="String")]
		public string TransportMeansEntryPurposeCode {
			get {
				return m_TransportMeansEntryPurposeCode;
			}
			set {
				// Stores strings longer than one character; the StringLength limit only takes
				// effect where DataAnnotations validation is run on this object.
				m_TransportMeansEntryPurposeCode = value;
			}
		}
		/// <summary>
		/// Кодовое обозначение типа транспортного средства международной перевозки
		/// </summary>
		[Description("Кодовое обозначение типа транспортного средства международной перевозки")]
		[AlbProperty(Version="5.22.0", Prefix="casdo", Name="TransportTypeCode", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=9, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.23.0", Prefix="casdo", Name="TransportTypeCode", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=9, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.24.0", Prefix="casdo", Name="TransportTypeCode", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=9, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.25.0", Prefix="casdo", Name="TransportTypeCode", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=9, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.26.0", Prefix="casdo", Name="TransportTypeCode", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=9, Kind=AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.TransportTypeCodeType_189 TransportTypeCode {
			get {
				return m_TransportTypeCode;
			}
			set {
				// Overwrites the type code independently of the transport mode code set earlier.
				m_TransportTypeCode = value;
			}
		}
		/// <summary>
		/// Кодовое обозначение марки транспортного средства
		/// </summary>
		[Description("Кодовое обозначение марки транспортного средства")]
		[AlbProperty(Version="5.22.0", Prefix="csdo", Name="VehicleMakeCode", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsNullable=false, Order=10, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.23.0", Prefix="csdo", Name="VehicleMakeCode", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsNullable=false, Order=10, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.24.0", Prefix="csdo", Name="VehicleMakeCode", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsNullable=false, Order=10, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.25.0", Prefix="csdo", Name="VehicleMakeCode", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsNullable=false, Order=10, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.26.0", Prefix="csdo", Name="VehicleMakeCode", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsNullable=false, Order=10, Kind=AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.VehicleMakeCodeType_39 VehicleMakeCode {
			get {
				return m_VehicleMakeCode;
			}
			set {
				// Setting the make code leaves VehicleMakeName untouched, and the reverse also
				// holds.
				m_VehicleMakeCode = value;
			}
		}
		/// <summary>
		/// Наименование марки транспортного средства
		/// </summary>
		[Description("Наименование марки транспортного средства")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty(Version="5.22.0", Prefix="csdo", Name="VehicleMakeName", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsNullable=false, Order=11, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="String")]
		[AlbProperty(Version="5.23.0", Prefix="csdo", Name="VehicleMakeName", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsNullable=false, Order=11, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="String")]
		[AlbProperty(Version="5.24.0", Prefix="csdo", Name="VehicleMakeName", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsNullable=false, Order=11, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="String")]
		[AlbProperty(Version="5.25.0", Prefix="csdo", Name="VehicleMakeName", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsNullable=false, Order=11, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="String")]
		[AlbProperty(Version="5.26.0", Prefix="csdo", Name="VehicleMakeName", NamespaceURI="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsNullable=false, Order=11, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="String")]
		public string VehicleMakeName {
			get {
				return m_VehicleMakeName;
			}
			set {
				// A 121-character string is kept as is, even though it exceeds the declared
				// maximum of 120.
				m_VehicleMakeName = value;
			}
		}
		/// <summary>
		/// Наименование модели транспортного средства
		/// </summary>
		[Description("Наименование модели транспортного средства")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty(Version="5.22.0", Prefix="casdo", Name="VehicleModelName", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=12, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="String")]
		[AlbProperty(Version="5.23.0", Prefix="casdo", Name="VehicleModelName", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=12, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="String")]
		[AlbProperty(Version="5.24.0", Prefix="casdo", Name="VehicleModelName", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=12, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="String")]
		[AlbProperty(Version="5.25.0", Prefix="casdo", Name="VehicleModelName", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=12, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="String")]
		[AlbProperty(Version="5.26.0", Prefix="casdo", Name="VehicleModelName", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=12, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="String")]
		public string VehicleModelName {
			get {
				return m_VehicleModelName;
			}
			set {
				// Stores the model name unchanged, whether empty, null or over the declared
				// 250-character bound.
				m_VehicleModelName = value;
			}
		}
		/// <summary>
		/// Сведения об эксплуатанте воздушного судна
		/// </summary>
		[Description("Сведения об эксплуатанте воздушного судна")]
		[AlbProperty(Version="5.22.0", Prefix="cacdo", Name="OperatorDetails", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", IsNullable=false, Order=13, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.23.0", Prefix="cacdo", Name="OperatorDetails", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", IsNullable=false, Order=13, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.24.0", Prefix="cacdo", Name="OperatorDetails", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", IsNullable=false, Order=13, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.25.0", Prefix="cacdo", Name="OperatorDetails", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", IsNullable=false, Order=13, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.26.0", Prefix="cacdo", Name="OperatorDetails", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", IsNullable=false, Order=13, Kind=AlbPropertyAttributeKind.XmlElement)]
		public OperatorDetailsType_132 OperatorDetails {
			get {
				return m_OperatorDetails;
			}
			set {
				// Replaces the operator record as a whole.
				m_OperatorDetails = value;
			}
		}
		/// <summary>
		/// Количество членов экипажа
		/// </summary>
		[Description("Количество членов экипажа")]
		[AlbTotalDigitsFacet(4)]
		[AlbProperty(Version="5.22.0", Prefix="casdo", Name="CrewQuantity", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=14, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="Decimal")]
		[AlbProperty(Version="5.23.0", Prefix="casdo", Name="CrewQuantity", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=14, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="Decimal")]
		[AlbProperty(Version="5.24.0", Prefix="casdo", Name="CrewQuantity", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=14, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="Decimal")]
		[AlbProperty(Version="5.25.0", Prefix="casdo", Name="CrewQuantity", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=14, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="Decimal")]
		[AlbProperty(Version="5.26.0", Prefix="casdo", Name="CrewQuantity", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=14, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="Decimal")]
		public string CrewQuantity {
			get {
				return m_CrewQuantity;
			}
			set {
				// Takes text such as "12" as is. A value with five digits, or one that is not a
				// number, is not rejected here.
				m_CrewQuantity = value;
			}
		}
		/// <summary>
		/// Количество пассажиров
		/// </summary>
		[Description("Количество пассажиров")]
		[AlbTotalDigitsFacet(5)]
		[AlbProperty(Version="5.22.0", Prefix="casdo", Name="PassengersQuantity", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=15, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="Decimal")]
		[AlbProperty(Version="5.23.0", Prefix="casdo", Name="PassengersQuantity", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=15, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="Decimal")]
		[AlbProperty(Version="5.24.0", Prefix="casdo", Name="PassengersQuantity", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=15, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="Decimal")]
		[AlbProperty(Version="5.25.0", Prefix="casdo", Name="PassengersQuantity", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=15, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="Decimal")]
		[AlbProperty(Version="5.26.0", Prefix="casdo", Name="PassengersQuantity", NamespaceURI="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", IsNullable=false, Order=15, Kind=AlbPropertyAttributeKind.XmlElement, SimpleTypeName="Decimal")]
		public string PassengersQuantity {
			get {
				return m_PassengersQuantity;
			}
			set {
				// Stores the passenger count text without comparing it to the passenger array.
				m_PassengersQuantity = value;
			}
		}
		/// <summary>
		/// Сведения о командире воздушного судна
		/// </summary>
		[Description("Сведения о командире воздушного судна")]
		[AlbProperty(Version="5.22.0", Prefix="cacdo", Name="PIARMasterDetails", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", IsNullable=false, Order=16, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.23.0", Prefix="cacdo", Name="PIARMasterDetails", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", IsNullable=false, Order=16, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.24.0", Prefix="cacdo", Name="PIARMasterDetails", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", IsNullable=false, Order=16, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.25.0", Prefix="cacdo", Name="PIARMasterDetails", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", IsNullable=false, Order=16, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.26.0", Prefix="cacdo", Name="PIARMasterDetails", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", IsNullable=false, Order=16, Kind=AlbPropertyAttributeKind.XmlElement)]
		public PIPersonOnBoardMainDetailsType_252 PIARMasterDetails {
			get {
				return m_PIARMasterDetails;
			}
			set {
				// Assigning the master record does not add it to, or remove it from, the crew
				// member array.
				m_PIARMasterDetails = value;
			}
		}
		/// <summary>
		/// Сведения о члене экипажа
		/// </summary>
		[Description("Сведения о члене экипажа")]
		[AlbProperty(Version="5.22.0", Prefix="cacdo", Name="PIARCrewMemberDetails", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", IsNullable=false, Order=17, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.23.0", Prefix="cacdo", Name="PIARCrewMemberDetails", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", IsNullable=false, Order=17, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.24.0", Prefix="cacdo", Name="PIARCrewMemberDetails", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", IsNullable=false, Order=17, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.25.0", Prefix="cacdo", Name="PIARCrewMemberDetails", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", IsNullable=false, Order=17, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.26.0", Prefix="cacdo", Name="PIARCrewMemberDetails", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", IsNullable=false, Order=17, Kind=AlbPropertyAttributeKind.XmlElement)]
		public PIPersonOnBoardMainDetailsType_252[] PIARCrewMemberDetails {
			get {
				// Returns the live crew array, which is null if never set.
				return m_PIARCrewMemberDetails;
			}
			set {
				// Stores the array instance given; null clears the list.
				m_PIARCrewMemberDetails = value;
			}
		}
		/// <summary>
		/// Сведения о пассажире
		/// </summary>
		[Description("Сведения о пассажире")]
		[AlbProperty(Version="5.22.0", Prefix="cacdo", Name="PIARPassengerDetails", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", IsNullable=false, Order=18, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.23.0", Prefix="cacdo", Name="PIARPassengerDetails", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", IsNullable=false, Order=18, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.24.0", Prefix="cacdo", Name="PIARPassengerDetails", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", IsNullable=false, Order=18, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.25.0", Prefix="cacdo", Name="PIARPassengerDetails", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", IsNullable=false, Order=18, Kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(Version="5.26.0", Prefix="cacdo", Name="PIARPassengerDetails", NamespaceURI="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", IsNullable=false, Order=18, Kind=AlbPropertyAttributeKind.XmlElement)]
		public PIPersonOnBoardMainDetailsType_252[] PIARPassengerDetails {
			get {
				// Returns the same passenger array instance that was last set, not a copy.
				return m_PIARPassengerDetails;
			}
			set {
				// Keeps the caller's array, so edits to its elements made afterwards show through
				// here.
				m_PIARPassengerDetails = value;
			}
		}
	}
}
