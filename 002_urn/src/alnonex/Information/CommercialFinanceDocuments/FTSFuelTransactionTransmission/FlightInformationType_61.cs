/*
 * Holds one flight record as plain stored values, for reading and writing as XML. Attributes on
 * the class and on each of its seven properties list seven version labels, from 5.20.0 to 5.26.0.
 * For each label they give a namespace, an element name, the "fftt" prefix, a position and a type
 * name. Some labels share a namespace: 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0
 * reuse 5.24.0. Every property is a bare getter and setter over a private field that starts as
 * null, so the calls can come in any order and nothing is checked when a value is set.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CommercialFinanceDocuments.FTSFuelTransactionTransmission {
	/// <summary>
	/// Each WelvavioClass line pairs a version label with a namespace, and every property below
	/// repeats that same pairing. To add or remap a version, change this list and all seven
	/// property attribute blocks together, or the class and its properties will disagree about
	/// which namespace that version uses.
	/// </summary>
	[Description("Информация о рейсе")]

	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0")]

	[Serializable]
	public class FlightInformationType_61 : LorvaVelBase {

		/// <summary>
		/// The length is bounded to between 1 and 10 characters by the Welvavio attributes rather
		/// than StringLength. An empty string therefore breaks the minimum of 1, while null is
		/// simply held by the property. Order 1.
		/// </summary>
		[Description("Номер рейса")]

		[WelvavioMinLength(1)]

		[WelvavioMaxLength(10)]

		[WelvavioProperty("5.20.0", "fftt", "AirlineFlightID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "fftt", "AirlineFlightID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "fftt", "AirlineFlightID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "fftt", "AirlineFlightID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "fftt", "AirlineFlightID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "fftt", "AirlineFlightID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "fftt", "AirlineFlightID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AirlineFlightID {
			// Returns whatever was last assigned, with no default substitution, so a record that
			// was never filled in reads as null.
			get { return m_AirlineFlightID; }
			// Stores the value exactly as given, with no trimming and no length check. An
			// 11-character flight number is accepted here, and only code that reads the
			// WelvavioMaxLength(10) attribute could reject it.
			set { m_AirlineFlightID = value; }
		}
		/// <summary>
		/// Backing store for AirlineFlightID, read and written only through the property above.
		/// </summary>
		private string m_AirlineFlightID;

		/// <summary>
		/// Allows 1 to 30 characters, three times the limit on the flight number and aircraft
		/// number. Position 2 in every version places this element directly after AirlineFlightID,
		/// and the shared "fftt" prefix and version-to-namespace mapping match the class-level
		/// list.
		/// </summary>
		[Description("Уникальный идентификатор плеча маршрута")]

		[WelvavioMinLength(1)]

		[WelvavioMaxLength(30)]

		[WelvavioProperty("5.20.0", "fftt", "AirlineLegID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "fftt", "AirlineLegID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "fftt", "AirlineLegID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "fftt", "AirlineLegID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "fftt", "AirlineLegID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "fftt", "AirlineLegID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "fftt", "AirlineLegID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AirlineLegID {
			// Plain read of the stored leg identifier; no fallback value.
			get { return m_AirlineLegID; }
			// Stores without checking, so a 31-character or empty value is held as is until some
			// validator reads the WelvavioMinLength and WelvavioMaxLength attributes.
			set { m_AirlineLegID = value; }
		}
		/// <summary>
		/// Backing store for AirlineLegID.
		/// </summary>
		private string m_AirlineLegID;

		/// <summary>
		/// Uses the same 1-to-10 character range as AirlineFlightID and takes position 3 in each
		/// version's element order.
		/// </summary>
		[Description("Бортовой номер воздушного судна")]

		[WelvavioMinLength(1)]

		[WelvavioMaxLength(10)]

		[WelvavioProperty("5.20.0", "fftt", "AircraftIdentification", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "fftt", "AircraftIdentification", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "fftt", "AircraftIdentification", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "fftt", "AircraftIdentification", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "fftt", "AircraftIdentification", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "fftt", "AircraftIdentification", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "fftt", "AircraftIdentification", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AircraftIdentification {
			// Returns the stored aircraft number unchanged.
			get { return m_AircraftIdentification; }
			// No check on assignment. For example, "ABC-1234567" (11 characters) is stored and
			// stays over the declared maximum of 10.
			set { m_AircraftIdentification = value; }
		}
		/// <summary>
		/// Backing store for AircraftIdentification.
		/// </summary>
		private string m_AircraftIdentification;

		/// <summary>
		/// The attribute names Boolean as this element's type, but the property holds a string and
		/// this class does no conversion. Whatever text is assigned is kept verbatim. No length
		/// attributes apply here, so the class itself sets no limit on the text.
		/// </summary>
		[Description("Признак вылета за границу")]

		[WelvavioProperty("5.20.0", "fftt", "InternationalFlight", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "fftt", "InternationalFlight", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "fftt", "InternationalFlight", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "fftt", "InternationalFlight", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "fftt", "InternationalFlight", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "fftt", "InternationalFlight", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "fftt", "InternationalFlight", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string InternationalFlight {
			// Returns the stored text, not a parsed boolean. Callers needing true or false must
			// convert it themselves.
			get { return m_InternationalFlight; }
			// Stores the text as given, whether it is "true", "1" or anything else.
			set { m_InternationalFlight = value; }
		}
		/// <summary>
		/// Backing store for InternationalFlight.
		/// </summary>
		private string m_InternationalFlight;

		/// <summary>
		/// The only collection in the class. Its attribute passes null where the other properties
		/// name a type, and no min or max attributes are present, so nothing here limits how many
		/// TicketReferenceValueType_244 items it holds. A null array and an empty array are
		/// different values.
		/// </summary>
		[Description("Дополнительная информация по рейсу")]

		[WelvavioProperty("5.20.0", "fftt", "TicketReferenceValue", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "fftt", "TicketReferenceValue", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "fftt", "TicketReferenceValue", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "fftt", "TicketReferenceValue", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "fftt", "TicketReferenceValue", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "fftt", "TicketReferenceValue", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "fftt", "TicketReferenceValue", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public TicketReferenceValueType_244[] TicketReferenceValue {
			// Returns the stored array reference itself, so a caller that changes an element
			// through it changes this object's data.
			get { return m_TicketReferenceValue; }
			// Keeps the caller's array reference rather than a copy. Later changes to that array
			// by the caller show up here too.
			set { m_TicketReferenceValue = value; }
		}
		/// <summary>
		/// Backing store for TicketReferenceValue, null until assigned.
		/// </summary>
		private TicketReferenceValueType_244[] m_TicketReferenceValue;

		/// <summary>
		/// A length of 1 to 2 fits the one- and two-letter codes listed in the description. The
		/// attributes check length only, so any two-character text such as "ZZ" meets them.
		/// Position 6 comes between TicketReferenceValue and ScheduledFlightDate.
		/// </summary>
		[Description("Тип рейса. Принимает значение: P – пассажирский, C – грузовой, M – военный, CH – чартерный, FF – технический, TF – тестовый, TR – тренировочный")]

		[WelvavioMinLength(1)]

		[WelvavioMaxLength(2)]

		[WelvavioProperty("5.20.0", "fftt", "FlightType", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "fftt", "FlightType", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "fftt", "FlightType", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "fftt", "FlightType", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "fftt", "FlightType", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "fftt", "FlightType", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "fftt", "FlightType", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string FlightType {
			// Returns the stored code unchanged.
			get { return m_FlightType; }
			// No check against the listed codes or the length range on assignment.
			set { m_FlightType = value; }
		}
		/// <summary>
		/// Backing store for FlightType.
		/// </summary>
		private string m_FlightType;

		/// <summary>
		/// The attribute names DateTime, but the value is kept as a string, so no date format is
		/// enforced or parsed in this class. Position 7 is the highest, making this the last
		/// element in each version's order.
		/// </summary>
		[Description("Дата рейса по расписанию")]

		[WelvavioProperty("5.20.0", "fftt", "ScheduledFlightDate", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "fftt", "ScheduledFlightDate", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "fftt", "ScheduledFlightDate", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "fftt", "ScheduledFlightDate", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "fftt", "ScheduledFlightDate", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "fftt", "ScheduledFlightDate", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "fftt", "ScheduledFlightDate", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ScheduledFlightDate {
			// Returns the stored date text, not a DateTime.
			get { return m_ScheduledFlightDate; }
			// Stores any text; a value that is not a date is held unchanged.
			set { m_ScheduledFlightDate = value; }
		}
		/// <summary>
		/// Backing store for ScheduledFlightDate.
		/// </summary>
		private string m_ScheduledFlightDate;
	}
}
