using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	///<summary>
	///Компоненты, представляющие сведения о транспортном средстве, прибывающем на территорию Евразийского экономического союза
	///</summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения о транспортном средстве, прибывающем на территорию Евразийского экономического союза")]
	[WelvavioClass("5.14.3", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"PIARBorderTransportDetails")]
	[WelvavioClass("5.14.5", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"PIARBorderTransportDetails")]
	public class PIARBorderTransportDetailsType_75:LorvaVel.LorvaVelBase
	{
		


///<summary>
///Кодовое обозначение вида транспорта
///<para>Код: TransportModeCode   Имя:  Вид транспорта</para>
///</summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_UnifiedTransportModeCode;
		



///<summary>
///Количество транспортных средств
///<para>Код: TransportMeansQuantity   Имя:  Количество транспортных средств</para>
///</summary>
		private string m_TransportMeansQuantity;
		



///<summary>
///признак контейнерных перевозок
///<para>Код: ContainerIndicatorCode   Имя:  Контейнерная перевозка</para>
///</summary>
		private string m_ContainerIndicator;
		



///<summary>
///Регистрационный знак и код государства принадлежности воздушного судна
///<para>Код: TransportMeansIdentifier   Имя:  Идентификатор транспортного средства</para>
///</summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.TransportMeansRegIdType_68 m_TransportMeansRegId;
		



///<summary>
///Сведения о рейсе воздушного судна
///<para>Код: FlightDetails   Имя:  Сведения о рейсе воздушного судна</para>
///</summary>
		private FlightDetailsType_224 m_FlightDetails;
		



///<summary>
///Фактические дата и время вылета в аэропорт прибытия на таможенной территории Евразийского экономического союза
///<para>Код: DepartureDateTime   Имя:  Дата и время вылета</para>
///</summary>
		private string m_DepartureDateTime;
		



///<summary>
///Сведения о маршруте полета
///<para>Код: PIItineraryPointDetails   Имя:  PIItineraryPointDetails</para>
///</summary>
		private PIARRoutePointDetailsType_100[] m_PIItineraryPointDetails;
		



///<summary>
///Кодовое обозначение цели ввоза транспортного средства международной перевозки
///<para>Код: TransportMeansEntryPurposeCode   Имя:  Цель ввоза транспортного средства международной перевозки </para>
///</summary>
		private string m_TransportMeansEntryPurposeCode;
		



///<summary>
///Сведения об эксплуатанте воздушного судна
///<para>Код: OperatorDetails   Имя:  Сведения об эксплуатанте воздушного судна</para>
///</summary>
		private OperatorDetailsType_214 m_OperatorDetails;
		



///<summary>
///Количество членов экипажа
///<para>Код: CrewQuantity   Имя:  Количество членов экипажа</para>
///</summary>
		private string m_CrewQuantity;
		



///<summary>
///Количество пассажиров
///<para>Код: PassengersQuantity   Имя:  Количество пассажиров</para>
///</summary>
		private string m_PassengersQuantity;
		



///<summary>
///Сведения о командире воздушного судна
///<para>Код: PIARMasterDetails   Имя:  Сведения о командире воздушного судна</para>
///</summary>
		private PIPersonOnBoardMainDetailsType_124 m_PIARMasterDetails;
		



///<summary>
///Сведения о члене экипажа
///<para>Код: PIARCrewMemberDetails   Имя:  PIARCrewMemberDetails</para>
///</summary>
		private PIPersonOnBoardMainDetailsType_124[] m_PIARCrewMemberDetails;
		



///<summary>
///Сведения о пассажире
///<para>Код: PIARPassengerDetails   Имя:  PIARPassengerDetails</para>
///</summary>
		private PIPersonOnBoardMainDetailsType_124[] m_PIARPassengerDetails;
		



		///<summary>
		///Кодовое обозначение вида транспорта
		///<para>Код: TransportModeCode Имя: Вид транспорта</para>
		///</summary>
		[Description("Кодовое обозначение вида транспорта")]
		[global::LorvaVel.WelvavioProperty("5.14.3",  "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.14.5",  "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 UnifiedTransportModeCode
		{
			get
			{
				return this.m_UnifiedTransportModeCode;
			}
			set
			{
				// The order numbers 1 to 14 on this class's property attributes set the element
				// order. The attributes are the same for format versions 5.14.3 and 5.14.5, so any
				// change to one tag has to be repeated on the other to keep both versions alike.
				this.m_UnifiedTransportModeCode = value;
			}
		}
		
		///<summary>
		///Количество транспортных средств
		///<para>Код: TransportMeansQuantity Имя: Количество транспортных средств</para>
		///</summary>
		[Description("Количество транспортных средств")]
		[WelvavioTotalDigitsFacet(5)]
		[global::LorvaVel.WelvavioProperty("5.14.3",  "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.5",  "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TransportMeansQuantity
		{
			get
			{
				return this.m_TransportMeansQuantity;
			}
			set
			{
				// The quantity is kept as a string but is tagged "Decimal" with a total-digits
				// facet of 5, so a valid value has at most five digits, for example "99999". The
				// setter stores any text unchecked, so a value such as "100000" or "abc" is only
				// caught by whatever reads the facet later.
				this.m_TransportMeansQuantity = value;
			}
		}

		///<summary>
		///признак контейнерных перевозок
		///<para>Код: ContainerIndicatorCode Имя: Контейнерная перевозка</para>
		///</summary>
		[Description("признак контейнерных перевозок")]
		[global::LorvaVel.WelvavioProperty("5.14.3",  "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.14.5",  "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string ContainerIndicator
		{
			get
			{
				return this.m_ContainerIndicator;
			}
			set
			{
				// The indicator is held as a string but tagged "Boolean" for serialization. Text
				// that is not a boolean literal is stored unchanged.
				this.m_ContainerIndicator = value;
			}
		}
		
		///<summary>
		///Регистрационный знак и код государства принадлежности воздушного судна
		///<para>Код: TransportMeansIdentifier Имя: Идентификатор транспортного средства</para>
		///</summary>
		[Description("Регистрационный знак и код государства принадлежности воздушного судна")]
		[global::LorvaVel.WelvavioProperty("5.14.3",  "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.14.5",  "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.TransportMeansRegIdType_68 TransportMeansRegId
		{
			get
			{
				return this.m_TransportMeansRegId;
			}
			set
			{
				// The registration type comes from the general v0.4.8 simple-object namespace
				// (prefix "csdo"), not from the CA v1.4.11 namespace used by most other fields.
				this.m_TransportMeansRegId = value;
			}
		}
		
		///<summary>
		///Сведения о рейсе воздушного судна
		///<para>Код: FlightDetails Имя: Сведения о рейсе воздушного судна</para>
		///</summary>
		[Description("Сведения о рейсе воздушного судна")]
		[global::LorvaVel.WelvavioProperty("5.14.3",  "cacdo", "FlightDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.14.5",  "cacdo", "FlightDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		public FlightDetailsType_224 FlightDetails
		{
			get
			{
				return this.m_FlightDetails;
			}
			set
			{
				this.m_FlightDetails = value;
			}
		}
		
		///<summary>
		///Фактические дата и время вылета в аэропорт прибытия на таможенной территории Евразийского экономического союза
		///<para>Код: DepartureDateTime Имя: Дата и время вылета</para>
		///</summary>
		[Description("Фактические дата и время вылета в аэропорт прибытия на таможенной территории Евразийского экономического союза")]
		[global::LorvaVel.WelvavioProperty("5.14.3",  "casdo", "DepartureDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.14.5",  "casdo", "DepartureDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DepartureDateTime
		{
			get
			{
				return this.m_DepartureDateTime;
			}
			set
			{
				// The departure time is a string tagged "DateTime", so no parsing or time-zone
				// handling happens on assignment. Any text is kept as given.
				this.m_DepartureDateTime = value;
			}
		}
		
		///<summary>
		///Сведения о маршруте полета
		///<para>Код: PIItineraryPointDetails Имя: PIItineraryPointDetails</para>
		///</summary>
		[Description("Сведения о маршруте полета")]
		[global::LorvaVel.WelvavioProperty("5.14.3",  "cacdo", "PIItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.14.5",  "cacdo", "PIItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		public PIARRoutePointDetailsType_100[] PIItineraryPointDetails
		{
			get
			{
				return this.m_PIItineraryPointDetails;
			}
			set
			{
				// The array is stored by reference, not copied, so a caller that changes elements
				// afterwards also changes this object. A null array and an empty array are both
				// accepted here.
				this.m_PIItineraryPointDetails = value;
			}
		}
		
		///<summary>
		///Кодовое обозначение цели ввоза транспортного средства международной перевозки
		///<para>Код: TransportMeansEntryPurposeCode Имя: Цель ввоза транспортного средства международной перевозки </para>
		///</summary>
		[Description("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
		[System.ComponentModel.DataAnnotations.StringLength ( 1 )]
		[global::LorvaVel.WelvavioProperty("5.14.3",  "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5",  "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransportMeansEntryPurposeCode
		{
			get
			{
				return this.m_TransportMeansEntryPurposeCode;
			}
			set
			{
				// StringLength(1) limits this code to one character. It is enforced only where
				// DataAnnotations validation runs, not in this setter.
				this.m_TransportMeansEntryPurposeCode = value;
			}
		}
		
		///<summary>
		///Сведения об эксплуатанте воздушного судна
		///<para>Код: OperatorDetails Имя: Сведения об эксплуатанте воздушного судна</para>
		///</summary>
		[Description("Сведения об эксплуатанте воздушного судна")]
		[global::LorvaVel.WelvavioProperty("5.14.3",  "cacdo", "OperatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.14.5",  "cacdo", "OperatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		public OperatorDetailsType_214 OperatorDetails
		{
			get
			{
				return this.m_OperatorDetails;
			}
			set
			{
				this.m_OperatorDetails = value;
			}
		}
		
		///<summary>
		///Количество членов экипажа
		///<para>Код: CrewQuantity Имя: Количество членов экипажа</para>
		///</summary>
		[Description("Количество членов экипажа")]
		[WelvavioTotalDigitsFacet(4)]
		[global::LorvaVel.WelvavioProperty("5.14.3",  "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.5",  "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CrewQuantity
		{
			get
			{
				return this.m_CrewQuantity;
			}
			set
			{
				// The crew count has a total-digits facet of 4 instead of 5, so the largest valid
				// value is "9999", one digit fewer than the vehicle and passenger counts. The
				// value is stored unchecked.
				this.m_CrewQuantity = value;
			}
		}
		
		///<summary>
		///Количество пассажиров
		///<para>Код: PassengersQuantity Имя: Количество пассажиров</para>
		///</summary>
		[Description("Количество пассажиров")]
		[WelvavioTotalDigitsFacet(5)]
		[global::LorvaVel.WelvavioProperty("5.14.3",  "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.5",  "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PassengersQuantity
		{
			get
			{
				return this.m_PassengersQuantity;
			}
			set
			{
				// The passenger count has a total-digits facet of 5, so the largest valid value is
				// "99999". The value is stored as given, with no parsing.
				this.m_PassengersQuantity = value;
			}
		}
		
		///<summary>
		///Сведения о командире воздушного судна
		///<para>Код: PIARMasterDetails Имя: Сведения о командире воздушного судна</para>
		///</summary>
		[Description("Сведения о командире воздушного судна")]
		[global::LorvaVel.WelvavioProperty("5.14.3",  "cacdo", "PIARMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.14.5",  "cacdo", "PIARMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		public PIPersonOnBoardMainDetailsType_124 PIARMasterDetails
		{
			get
			{
				return this.m_PIARMasterDetails;
			}
			set
			{
				this.m_PIARMasterDetails = value;
			}
		}
		
		///<summary>
		///Сведения о члене экипажа
		///<para>Код: PIARCrewMemberDetails Имя: PIARCrewMemberDetails</para>
		///</summary>
		[Description("Сведения о члене экипажа")]
		[global::LorvaVel.WelvavioProperty("5.14.3",  "cacdo", "PIARCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.14.5",  "cacdo", "PIARCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		public PIPersonOnBoardMainDetailsType_124[] PIARCrewMemberDetails
		{
			get
			{
				return this.m_PIARCrewMemberDetails;
			}
			set
			{
				// Crew members are kept apart from the commander in PIARMasterDetails, even though
				// both use the same person type. The array is stored by reference and may be null.
				this.m_PIARCrewMemberDetails = value;
			}
		}
		
		///<summary>
		///Сведения о пассажире
		///<para>Код: PIARPassengerDetails Имя: PIARPassengerDetails</para>
		///</summary>
		[Description("Сведения о пассажире")]
		[global::LorvaVel.WelvavioProperty("5.14.3",  "cacdo", "PIARPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.14.5",  "cacdo", "PIARPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		public PIPersonOnBoardMainDetailsType_124[] PIARPassengerDetails
		{
			get
			{
				return this.m_PIARPassengerDetails;
			}
			set
			{
				// The array is stored by reference, as given, and may be null or empty. The
				// passenger count is a separate field, and nothing here keeps it equal to this
				// array's length.
				this.m_PIARPassengerDetails = value;
			}
		}
		
		/// <summary>
		/// Every field starts as null, including the arrays, so code that reads this object has to
		/// allow for absent members.
		/// </summary>
		public PIARBorderTransportDetailsType_75()
		{
		}
	}
	
	
	
	
///<summary>
///сведения о пункте маршрута
///</summary>
	[Serializable()]
	[Description("сведения о пункте маршрута")]
	[WelvavioClass("5.14.3", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"PIItineraryPointDetails")]
	[WelvavioClass("5.14.5", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"PIItineraryPointDetails")]
	public class PIARRoutePointDetailsType_100:LorvaVel.LorvaVelBase
	{
		


///<summary>
///Кодовое обозначение пункта маршрута
///<para>Код: PIItineraryPointCode   Имя:  Кодовое обозначение пункта маршрута воздушного судна в течение внутреннего рейса</para>
///</summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.LocationCodeType_141 m_LocationCode;
		



///<summary>
///Порядковый номер пункта маршрута
///<para>Код: PIItineraryPointOrderNumber   Имя:  Порядковый номер пункта маршрута</para>
///</summary>
		private string m_ObjectOrdinal;
		



		///<summary>
		///Кодовое обозначение пункта маршрута
		///<para>Код: PIItineraryPointCode Имя: Кодовое обозначение пункта маршрута воздушного судна в течение внутреннего рейса</para>
		///</summary>
		[Description("Кодовое обозначение пункта маршрута")]
		[global::LorvaVel.WelvavioProperty("5.14.3",  "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.14.5",  "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.LocationCodeType_141 LocationCode
		{
			get
			{
				return this.m_LocationCode;
			}
			set
			{
				// The location code is element 1 and the ordinal is element 2. That order is the
				// same in both format versions.
				this.m_LocationCode = value;
			}
		}
		
		///<summary>
		///Порядковый номер пункта маршрута
		///<para>Код: PIItineraryPointOrderNumber Имя: Порядковый номер пункта маршрута</para>
		///</summary>
		[Description("Порядковый номер пункта маршрута")]
		[WelvavioTotalDigitsFacet(3)]
		[global::LorvaVel.WelvavioProperty("5.14.3",  "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.5",  "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ObjectOrdinal
		{
			get
			{
				return this.m_ObjectOrdinal;
			}
			set
			{
				// The ordinal is a string tagged "Decimal" with a total-digits facet of 3, so a
				// route may number its points only up to "999". The setter neither parses the text
				// nor checks it against the other points, so duplicate or skipped ordinals pass
				// through.
				this.m_ObjectOrdinal = value;
			}
		}
		
		/// <summary>
		/// Both fields start as null, so a new route point carries neither a location nor an
		/// ordinal until they are set.
		/// </summary>
		public PIARRoutePointDetailsType_100()
		{
		}
	}
	
	
	
	
///<summary>
///Компоненты, представляющие сведения о члене экипажа воздушного судна
///</summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения о члене экипажа воздушного судна")]
	[WelvavioClass("5.14.3", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"PIARCrewMemberDetails")]
	[WelvavioClass("5.14.5", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"PIARCrewMemberDetails")]
	public class PIPersonOnBoardMainDetailsType_124:LorvaVel.LorvaVelBase
	{
		


///<summary>
///Фамилия, имя, отчество
///<para>Код: FullNameDetails   Имя:  FullNameDetails</para>
///</summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.FullNameDetailsType_50 m_FullNameDetails;
		



		///<summary>
		///Фамилия, имя, отчество
		///<para>Код: FullNameDetails Имя: FullNameDetails</para>
		///</summary>
		[Description("Фамилия, имя, отчество")]
		[global::LorvaVel.WelvavioProperty("5.14.3",  "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.14.5",  "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.FullNameDetailsType_50 FullNameDetails
		{
			get
			{
				return this.m_FullNameDetails;
			}
			set
			{
				// The name type comes from the general v0.4.8 namespace (prefix "ccdo"), not from
				// the CA namespace of the enclosing class.
				this.m_FullNameDetails = value;
			}
		}
		
		/// <summary>
		/// FullNameDetails starts as null. The class is declared with the crew-member element name
		/// but is also used for the commander and for passengers.
		/// </summary>
		public PIPersonOnBoardMainDetailsType_124()
		{
		}
	}
	
	
}
