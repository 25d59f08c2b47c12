/*
 * Defines three serializable data holders derived from AlbModelBase that together describe a
 * transport means arriving at a border: its mode and type codes, registration, flight, route
 * points, operator, counts and the people on board. PIARBorderTransportDetailsType_249 is the
 * aggregate, holding arrays of PIARRoutePointDetailsType_47 for the route and
 * PIPersonOnBoardMainDetailsType_206 for the master, crew and passengers. Every member is a
 * private field behind a get/set pair with no logic, so no call order matters and no state is
 * shared between instances. The AlbClass and AlbProperty attributes carry, for each of 5.17.0,
 * 5.18.0 and 5.19.0, the element name, a namespace prefix and URI, a position number and a type
 * name.
 */
using System;

using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;

using System.ComponentModel.DataAnnotations;
using AlbModel;


#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	/// <summary>Компоненты, представляющие сведения о транспортном средстве, прибывающем на территорию Евразийского экономического союза</summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о транспортном средстве, прибывающем на территорию Евразийского экономического союза")]
	[global::AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIARBorderTransportDetails")]
	[global::AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIARBorderTransportDetails")]
	[global::AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIARBorderTransportDetails")]
	public class PIARBorderTransportDetailsType_249: global::AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Holds a type from the v0_4_11 simple-object namespace, while its property's attributes
		/// pair the "csdo" prefix with the v0.4.11 URI. Other members mix this namespace with the
		/// CA v1_5_2 namespaces in the same way, so each field's type and its attribute URI come
		/// from the same version.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedTransportModeCode;
		
		/// <summary>
		/// Kept as text even though the property's attributes tag it "Decimal". No parsing happens
		/// here, so a value like "12" or "abc" is stored exactly as given.
		/// </summary>
		private string m_TransportMeansQuantity;
		
		/// <summary>
		/// A string although the attributes tag it "Boolean". The setter accepts any text
		/// unchanged, so "true", "1" or "yes" all end up stored as written, and nothing here
		/// converts between them.
		/// </summary>
		private string m_ContainerIndicator;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 m_TransportMeansRegId;
		
		/// <summary>
		/// Starts out as the default for its type until the setter runs. The getter creates
		/// nothing, so callers reading FlightDetails on a fresh instance get that default back.
		/// </summary>
		private FlightDetailsType_164 m_FlightDetails;
		
		/// <summary>
		/// Stored as the text the caller supplies, while the attributes tag it "DateTime". Format,
		/// precision and time zone are therefore whatever the caller wrote, because nothing in this
		/// class parses or normalises the value.
		/// </summary>
		private string m_DepartureDateTime;
		
		/// <summary>
		/// Array reference, null until assigned. The setter stores the caller's array itself and
		/// the getter returns that same array, so changing an element through either side changes
		/// this object's route as well.
		/// </summary>
		private PIARRoutePointDetailsType_47[] m_PIItineraryPointDetails;
		
		/// <summary>
		/// The property's StringLength(1) comes from System.ComponentModel.DataAnnotations and
		/// takes effect only when a validator evaluates it. The setter itself stores a longer
		/// string such as "AB" without complaint.
		/// </summary>
		private string m_TransportMeansEntryPurposeCode;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.TransportTypeCodeType_162 m_TransportTypeCode;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.VehicleMakeCodeType_43 m_VehicleMakeCode;
		
		/// <summary>
		/// Text whose property carries AlbMinLength(1) and AlbMaxLength(120). The setter does not
		/// consult them, so an empty string or a 200-character name is kept as given.
		/// </summary>
		private string m_VehicleMakeName;
		
		/// <summary>
		/// Same pattern as the make name but with AlbMaxLength(250). The limit sits only in the
		/// attribute, and nothing in this class enforces it.
		/// </summary>
		private string m_VehicleModelName;
		
		private OperatorDetailsType_69 m_OperatorDetails;
		
		/// <summary>
		/// Count stored as text with the attribute AlbTotalDigitsFacet(4). Nothing links it to
		/// PIARCrewMemberDetails. For example, "5" can sit beside an array of three crew entries,
		/// and the object keeps both as set.
		/// </summary>
		private string m_CrewQuantity;
		
		/// <summary>
		/// Text with AlbTotalDigitsFacet(5), independent of PIARPassengerDetails. A value of "3"
		/// with a two-element passenger array is stored unchanged, because neither setter looks at
		/// the other field.
		/// </summary>
		private string m_PassengersQuantity;
		
		/// <summary>
		/// A single person rather than an array, using the same class as the crew and passenger
		/// arrays. Any change to PIPersonOnBoardMainDetailsType_206 affects all three members at
		/// once.
		/// </summary>
		private PIPersonOnBoardMainDetailsType_206 m_PIARMasterDetails;
		
		/// <summary>
		/// Holds the caller's array by reference, and a null entry inside it is accepted as is. The
		/// array's position number in the attributes is 17, and its type name argument is null,
		/// like the other complex members.
		/// </summary>
		private PIPersonOnBoardMainDetailsType_206[] m_PIARCrewMemberDetails;
		
		/// <summary>
		/// Last member, with position 18 in its attributes. Position numbers in this class run from
		/// 1 to 18 in declaration order, so a new member inserted in between leaves the existing
		/// numbers as they are unless they are edited.
		/// </summary>
		private PIPersonOnBoardMainDetailsType_206[] m_PIARPassengerDetails;

		/// <summary>Кодовое обозначение вида транспорта</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида транспорта")]
		[global::AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", 
		false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", 
		false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", 
		false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
				public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedTransportModeCode
		{
			get
			{
				return m_UnifiedTransportModeCode;
			}
			set {
				// Plain assignment with no null check or event. Each property in this file follows
				// the same shape, so a value set here is exactly what the getter returns later.
				m_UnifiedTransportModeCode = value;
				}
		}


		/// <summary>Количество транспортных средств</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Количество транспортных средств")]
		[global::AlbModel.AlbProperty("5.17.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", 
		false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.18.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", 
		false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.19.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", 
		false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(5)]				
		public string TransportMeansQuantity
		{
			get
			{
				return m_TransportMeansQuantity;
			}
			set {
				// Accepts any string, including one with six or more digits such as "123456".
				// Nothing here checks the AlbTotalDigitsFacet(5) on this property, so any check
				// against it has to happen outside this setter.
				m_TransportMeansQuantity = value;
				}
		}


		/// <summary>Признак контейнерных перевозок</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Признак контейнерных перевозок")]
		[global::AlbModel.AlbProperty("5.17.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", 
		false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbProperty("5.18.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", 
		false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::AlbModel.AlbProperty("5.19.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", 
		false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
				public string ContainerIndicator
		{
			get
			{
				return m_ContainerIndicator;
			}
			set {
				// Stores the text untouched. Callers comparing ContainerIndicator must therefore
				// allow for whatever spelling was put in, since no canonical boolean form is
				// produced here.
				m_ContainerIndicator = value;
				}
		}


		/// <summary>Регистрационный знак и код государства принадлежности воздушного судна</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Регистрационный знак и код государства принадлежности воздушного судна")]
		[global::AlbModel.AlbProperty("5.17.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", 
		false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.18.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", 
		false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.19.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", 
		false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
				public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 TransportMeansRegId
		{
			get
			{
				return m_TransportMeansRegId;
			}
			set {
				m_TransportMeansRegId = value;
				}
		}


		/// <summary>Сведения о рейсе воздушного судна</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Сведения о рейсе воздушного судна")]
		[global::AlbModel.AlbProperty("5.17.0", "cacdo", "FlightDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", 
		false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.18.0", "cacdo", "FlightDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", 
		false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.19.0", "cacdo", "FlightDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", 
		false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
				public FlightDetailsType_164 FlightDetails
		{
			get
			{
				return m_FlightDetails;
			}
			set {
				m_FlightDetails = value;
				}
		}


		/// <summary>Фактические дата и время вылета в аэропорт прибытия на таможенной территории Евразийского экономического союза</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Фактические дата и время вылета в аэропорт прибытия на таможенной территории Евразийского экономического союза")]
		[global::AlbModel.AlbProperty("5.17.0", "casdo", "DepartureDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", 
		false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.18.0", "casdo", "DepartureDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", 
		false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.19.0", "casdo", "DepartureDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", 
		false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
				public string DepartureDateTime
		{
			get
			{
				return m_DepartureDateTime;
			}
			set {
				// Keeps the exact string, so two instants written in different formats or offsets
				// stay different strings and are not compared or merged here.
				m_DepartureDateTime = value;
				}
		}


		/// <summary>Сведения о маршруте полета</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Сведения о маршруте полета")]
		[global::AlbModel.AlbProperty("5.17.0", "cacdo", "PIItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", 
		false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.18.0", "cacdo", "PIItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", 
		false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.19.0", "cacdo", "PIItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", 
		false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
				public PIARRoutePointDetailsType_47[] PIItineraryPointDetails
		{
			get
			{
				// Returns the stored array itself, or null if it was never set. Callers iterating
				// it should handle null separately from an empty array, because the class keeps
				// whichever one was assigned.
				return m_PIItineraryPointDetails;
			}
			set {
				// Replaces the whole reference. Assigning null clears the route, while assigning a
				// new array drops the old one from this object without copying its elements.
				m_PIItineraryPointDetails = value;
				}
		}


		/// <summary>Кодовое обозначение цели ввоза транспортного средства международной перевозки</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
		[global::AlbModel.AlbProperty("5.17.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", 
		false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.18.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", 
		false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.19.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", 
		false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[StringLength(1)]				
		public string TransportMeansEntryPurposeCode
		{
			get
			{
				return m_TransportMeansEntryPurposeCode;
			}
			set {
				// The assignment ignores the StringLength(1) attribute on this property.
				// Validation through DataAnnotations is a separate step that reads the attribute
				// and the current value.
				m_TransportMeansEntryPurposeCode = value;
				}
		}


		/// <summary>Кодовое обозначение типа транспортного средства международной перевозки</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение типа транспортного средства международной перевозки")]
		[global::AlbModel.AlbProperty("5.17.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", 
		false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.18.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", 
		false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.19.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", 
		false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
				public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.TransportTypeCodeType_162 TransportTypeCode
		{
			get
			{
				return m_TransportTypeCode;
			}
			set {
				m_TransportTypeCode = value;
				}
		}


		/// <summary>Кодовое обозначение марки транспортного средства</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение марки транспортного средства")]
		[global::AlbModel.AlbProperty("5.17.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", 
		false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.18.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", 
		false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.19.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", 
		false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
				public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.VehicleMakeCodeType_43 VehicleMakeCode
		{
			get
			{
				return m_VehicleMakeCode;
			}
			set {
				m_VehicleMakeCode = value;
				}
		}


		/// <summary>Наименование марки транспортного средства</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Наименование марки транспортного средства")]
		[global::AlbModel.AlbProperty("5.17.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", 
		false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.18.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", 
		false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.19.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", 
		false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
				[AlbMaxLength(120)]
								public string VehicleMakeName
		{
			get
			{
				return m_VehicleMakeName;
			}
			set {
				// Stores the name without trimming or length checks. For example, "" is kept even
				// though the property's AlbMinLength is 1.
				m_VehicleMakeName = value;
				}
		}


		/// <summary>Наименование модели транспортного средства</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Наименование модели транспортного средства")]
		[global::AlbModel.AlbProperty("5.17.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", 
		false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.18.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", 
		false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.19.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", 
		false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
				[AlbMaxLength(250)]
								public string VehicleModelName
		{
			get
			{
				return m_VehicleModelName;
			}
			set {
				// Same unchecked store as the make name. The AlbMaxLength of 250 on this property
				// is metadata only, as far as this class is concerned.
				m_VehicleModelName = value;
				}
		}


		/// <summary>Сведения об эксплуатанте воздушного судна</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Сведения об эксплуатанте воздушного судна")]
		[global::AlbModel.AlbProperty("5.17.0", "cacdo", "OperatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", 
		false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.18.0", "cacdo", "OperatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", 
		false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.19.0", "cacdo", "OperatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", 
		false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
				public OperatorDetailsType_69 OperatorDetails
		{
			get
			{
				return m_OperatorDetails;
			}
			set {
				m_OperatorDetails = value;
				}
		}


		/// <summary>Количество членов экипажа</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Количество членов экипажа")]
		[global::AlbModel.AlbProperty("5.17.0", "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", 
		false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.18.0", "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", 
		false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.19.0", "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", 
		false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(4)]				
		public string CrewQuantity
		{
			get
			{
				return m_CrewQuantity;
			}
			set {
				// Stores the count text as given. Because it is a string, "007" and "7" are kept
				// as different values, and no numeric comparison happens here.
				m_CrewQuantity = value;
				}
		}


		/// <summary>Количество пассажиров</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Количество пассажиров")]
		[global::AlbModel.AlbProperty("5.17.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", 
		false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.18.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", 
		false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.19.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", 
		false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(5)]				
		public string PassengersQuantity
		{
			get
			{
				return m_PassengersQuantity;
			}
			set {
				// Stores the passenger count as text. Keeping it in line with
				// PIARPassengerDetails.Length is left to the caller, since this class performs no
				// cross-field checks.
				m_PassengersQuantity = value;
				}
		}


		/// <summary>Сведения о командире воздушного судна</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Сведения о командире воздушного судна")]
		[global::AlbModel.AlbProperty("5.17.0", "cacdo", "PIARMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", 
		false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.18.0", "cacdo", "PIARMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", 
		false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.19.0", "cacdo", "PIARMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", 
		false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
				public PIPersonOnBoardMainDetailsType_206 PIARMasterDetails
		{
			get
			{
				return m_PIARMasterDetails;
			}
			set {
				// Assigns the reference without copying. Edits made later through the caller's
				// instance show up here too.
				m_PIARMasterDetails = value;
				}
		}


		/// <summary>Сведения о члене экипажа</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Сведения о члене экипажа")]
		[global::AlbModel.AlbProperty("5.17.0", "cacdo", "PIARCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", 
		false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.18.0", "cacdo", "PIARCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", 
		false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.19.0", "cacdo", "PIARCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", 
		false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
				public PIPersonOnBoardMainDetailsType_206[] PIARCrewMemberDetails
		{
			get
			{
				return m_PIARCrewMemberDetails;
			}
			set {
				// Stores the crew array by reference. Resizing requires assigning a new array,
				// because C# arrays have a fixed length once created.
				m_PIARCrewMemberDetails = value;
				}
		}


		/// <summary>Сведения о пассажире</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Сведения о пассажире")]
		[global::AlbModel.AlbProperty("5.17.0", "cacdo", "PIARPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", 
		false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.18.0", "cacdo", "PIARPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", 
		false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.19.0", "cacdo", "PIARPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", 
		false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
				public PIPersonOnBoardMainDetailsType_206[] PIARPassengerDetails
		{
			get
			{
				return m_PIARPassengerDetails;
			}
			set {
				// Final setter of the aggregate. Like the crew array, it keeps the caller's
				// reference, and a null or empty array is stored as given.
				m_PIARPassengerDetails = value;
				}
		}
	}


	/// <summary>сведения о пункте маршрута</summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute(@"сведения о пункте маршрута")]
	[global::AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIItineraryPointDetails")]
	[global::AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIItineraryPointDetails")]
	[global::AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIItineraryPointDetails")]
	public class PIARRoutePointDetailsType_47: global::AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Code of one route point. This class is the element type of PIItineraryPointDetails, and
		/// its AlbClass attributes use that property's name as its own element name.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.LocationCodeType_89 m_LocationCode;
		
		/// <summary>
		/// Ordinal kept as text with AlbTotalDigitsFacet(3). Nothing ties it to the element's array
		/// index, so the entry at index 0 may carry "2", and the order of points comes only from
		/// these values as the caller set them.
		/// </summary>
		private string m_ObjectOrdinal;

		/// <summary>Кодовое обозначение пункта маршрута</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение пункта маршрута")]
		[global::AlbModel.AlbProperty("5.17.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", 
		false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.18.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", 
		false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.19.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", 
		false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
				public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.LocationCodeType_89 LocationCode
		{
			get
			{
				return m_LocationCode;
			}
			set {
				// Plain assignment. The location code is neither looked up nor validated here.
				m_LocationCode = value;
				}
		}


		/// <summary>Порядковый номер пункта маршрута</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Порядковый номер пункта маршрута")]
		[global::AlbModel.AlbProperty("5.17.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", 
		false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.18.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", 
		false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.19.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", 
		false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(3)]				
		public string ObjectOrdinal
		{
			get
			{
				return m_ObjectOrdinal;
			}
			set {
				// Stores the ordinal unchanged, so duplicates such as two points both numbered "1"
				// are kept, because this class never sees its siblings in the array.
				m_ObjectOrdinal = value;
				}
		}
	}

	
	/// <summary>Компоненты, представляющие сведения о члене экипажа воздушного судна</summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о члене экипажа воздушного судна")]
	[global::AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIARCrewMemberDetails")]
	[global::AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIARCrewMemberDetails")]
	[global::AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIARCrewMemberDetails")]
	public class PIPersonOnBoardMainDetailsType_206: global::AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Only member of the class. Its type comes from the v0_4_11 complex-object namespace,
		/// matched by the "ccdo" prefix and v0.4.11 URI in its attributes.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails;

		/// <summary>Фамилия, имя, отчество</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Фамилия, имя, отчество")]
		[global::AlbModel.AlbProperty("5.17.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", 
		false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.18.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", 
		false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.19.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", 
		false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
				public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails
		{
			get
			{
				return m_FullNameDetails;
			}
			set {
				// Assigns the name details reference as given. The same person class serves the
				// master, crew and passengers, so this single field is all any of them holds.
				m_FullNameDetails = value;
				}
		}
	}

}

#pragma warning restore 1591
