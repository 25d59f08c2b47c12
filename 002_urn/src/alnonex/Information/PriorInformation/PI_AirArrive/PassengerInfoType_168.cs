/*
 * Holds one passenger's record for XML mapping: a name string plus a departure and a destination
 * airport, each an AirportInfoType_164, in a serializable class deriving from AlbModelBase. State
 * lives in three private fields. Each is read and written through a plain property with no checks,
 * conversion or side effects, so a get returns exactly what the last set stored. Attributes on the
 * class and on every property give, for each version string from 5.8.0 to 5.26.0, the XML
 * namespace to use. Several versions reuse an earlier namespace: 5.26.0 and 5.25.0 both point at
 * the 5.24.0 namespace, and 5.9.0 points at 5.8.0.
 */
namespace urn.alnonex.Information.PriorInformation.PI_AirArrive {
	using System;
	using System.Xml;
	using AlbModel;

	/// <summary>Сведения о пассажире</summary>
	[Serializable]
	[System.ComponentModel.Description("Сведения о пассажире")]
	[AlbClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0")]
	[AlbClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0")]
	[AlbClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0")]
	[AlbClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3")]
	[AlbClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3")]
	[AlbClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0")]
	[AlbClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0")]
	[AlbClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4")]
	[AlbClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3")]
	[AlbClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1")]
	[AlbClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1")]
	[AlbClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0")]
	[AlbClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0")]
	[AlbClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0")]
	[AlbClass("5.9.1", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1")]
	[AlbClass("5.9.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0")]
	[AlbClass("5.8.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0")]
	public class PassengerInfoType_168 : AlbModelBase {
		
		// Backing store for PassengersName; it stays null until the setter runs. The property
		// carries AlbMinLength(1) and AlbMaxLength(150), but nothing in this class reads those
		// attributes. A null, an empty string or a 151-character name is therefore stored here
		// unchanged.
		private string m_PassengersName;
		
		// Backing store for DepatureAirport, null until assigned. Its AlbProperty entries all
		// declare element name DepatureAirport under prefix piair with minOccurs=2, whereas the
		// name property declares 1 and the destination declares 3.
		private AirportInfoType_164 m_DepatureAirport;
		
		// Backing store for DestinationAirport, null until assigned. It has the same type as the
		// departure field, and no code here compares the two, so one airport value may be stored
		// in both.
		private AirportInfoType_164 m_DestinationAirport;
		
		/// <summary>ФИО пассажира</summary>
		[AlbProperty("5.26.0", prefix="piair", name="PassengersName", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", minOccurs=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty("5.25.0", prefix="piair", name="PassengersName", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", minOccurs=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty("5.24.0", prefix="piair", name="PassengersName", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", minOccurs=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty("5.23.0", prefix="piair", name="PassengersName", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", minOccurs=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty("5.22.0", prefix="piair", name="PassengersName", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", minOccurs=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty("5.21.0", prefix="piair", name="PassengersName", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", minOccurs=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty("5.20.0", prefix="piair", name="PassengersName", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", minOccurs=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty("5.19.0", prefix="piair", name="PassengersName", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", minOccurs=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty("5.18.0", prefix="piair", name="PassengersName", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", minOccurs=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty("5.17.0", prefix="piair", name="PassengersName", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", minOccurs=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty("5.16.0", prefix="piair", name="PassengersName", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", minOccurs=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty("5.15.0", prefix="piair", name="PassengersName", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", minOccurs=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty("5.14.5", prefix="piair", name="PassengersName", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", minOccurs=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty("5.14.3", prefix="piair", name="PassengersName", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", minOccurs=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty("5.14.2", prefix="piair", name="PassengersName", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", minOccurs=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty("5.14.0", prefix="piair", name="PassengersName", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", minOccurs=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty("5.13.4", prefix="piair", name="PassengersName", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", minOccurs=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty("5.13.3", prefix="piair", name="PassengersName", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", minOccurs=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty("5.13.2", prefix="piair", name="PassengersName", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", minOccurs=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty("5.13.1", prefix="piair", name="PassengersName", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", minOccurs=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty("5.13.0", prefix="piair", name="PassengersName", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", minOccurs=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty("5.12.0", prefix="piair", name="PassengersName", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", minOccurs=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty("5.11.0", prefix="piair", name="PassengersName", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", minOccurs=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty("5.9.1", prefix="piair", name="PassengersName", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", minOccurs=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty("5.9.0", prefix="piair", name="PassengersName", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", minOccurs=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty("5.8.0", prefix="piair", name="PassengersName", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", minOccurs=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[System.ComponentModel.Description("ФИО пассажира")]
		public string PassengersName {
			// The getter only reads the field, so calling it in any order with the setter, or
			// repeatedly, has no effect on the stored state.
			get {
				// Returns the stored string as is; a name never assigned comes back as null rather
				// than an empty string.
				return this.m_PassengersName;
			}
			// The setter performs no length or null check against the 1 to 150 limit declared
			// above. A 200-character name is kept whole, and a later get returns all 200
			// characters.
			set {
				// Overwrites any earlier name; no previous value is kept, so assigning twice
				// leaves only the second value.
				this.m_PassengersName = value;
			}
		}
		
		/// <summary>Пункт посадки пассажира(аэропорт вылета)</summary>
		[AlbProperty("5.26.0", prefix="piair", name="DepatureAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", minOccurs=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", prefix="piair", name="DepatureAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", minOccurs=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", prefix="piair", name="DepatureAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", minOccurs=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", prefix="piair", name="DepatureAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", minOccurs=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", prefix="piair", name="DepatureAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", minOccurs=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", prefix="piair", name="DepatureAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", minOccurs=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", prefix="piair", name="DepatureAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", minOccurs=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", prefix="piair", name="DepatureAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", minOccurs=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", prefix="piair", name="DepatureAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", minOccurs=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", prefix="piair", name="DepatureAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", minOccurs=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", prefix="piair", name="DepatureAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", minOccurs=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", prefix="piair", name="DepatureAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", minOccurs=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", prefix="piair", name="DepatureAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", minOccurs=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", prefix="piair", name="DepatureAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", minOccurs=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", prefix="piair", name="DepatureAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", minOccurs=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", prefix="piair", name="DepatureAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", minOccurs=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", prefix="piair", name="DepatureAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", minOccurs=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", prefix="piair", name="DepatureAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", minOccurs=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", prefix="piair", name="DepatureAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", minOccurs=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", prefix="piair", name="DepatureAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", minOccurs=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", prefix="piair", name="DepatureAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", minOccurs=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", prefix="piair", name="DepatureAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", minOccurs=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.11.0", prefix="piair", name="DepatureAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", minOccurs=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", prefix="piair", name="DepatureAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", minOccurs=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", prefix="piair", name="DepatureAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", minOccurs=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", prefix="piair", name="DepatureAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", minOccurs=2, kind=AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Пункт посадки пассажира(аэропорт вылета)")]
		public AirportInfoType_164 DepatureAirport {
			// Each of the property's 26 AlbProperty entries repeats the class's version string and
			// namespace pairing. When a version is added to or removed from the class list, the
			// entries here, on PassengersName and on DestinationAirport need the same change to
			// keep the lists in step.
			get {
				// Hands back whatever AirportInfoType_164 value was last assigned, or null if the
				// setter was never called.
				return this.m_DepatureAirport;
			}
			// Accepts any AirportInfoType_164, including null, which clears a previously set
			// departure airport.
			set {
				// Plain assignment with nothing else done. Setting the departure airport does not
				// touch DestinationAirport or PassengersName, so the three values can be assigned
				// in any order.
				this.m_DepatureAirport = value;
			}
		}
		
		/// <summary>Пункт высадки пассажира (аэропорт назначения)</summary>
		[AlbProperty("5.26.0", prefix="piair", name="DestinationAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", minOccurs=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", prefix="piair", name="DestinationAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", minOccurs=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", prefix="piair", name="DestinationAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", minOccurs=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", prefix="piair", name="DestinationAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", minOccurs=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", prefix="piair", name="DestinationAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", minOccurs=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", prefix="piair", name="DestinationAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", minOccurs=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", prefix="piair", name="DestinationAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", minOccurs=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", prefix="piair", name="DestinationAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", minOccurs=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", prefix="piair", name="DestinationAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", minOccurs=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", prefix="piair", name="DestinationAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", minOccurs=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", prefix="piair", name="DestinationAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", minOccurs=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", prefix="piair", name="DestinationAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", minOccurs=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", prefix="piair", name="DestinationAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", minOccurs=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", prefix="piair", name="DestinationAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", minOccurs=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", prefix="piair", name="DestinationAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", minOccurs=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", prefix="piair", name="DestinationAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", minOccurs=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", prefix="piair", name="DestinationAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", minOccurs=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", prefix="piair", name="DestinationAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", minOccurs=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", prefix="piair", name="DestinationAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", minOccurs=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", prefix="piair", name="DestinationAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", minOccurs=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", prefix="piair", name="DestinationAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", minOccurs=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", prefix="piair", name="DestinationAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", minOccurs=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.11.0", prefix="piair", name="DestinationAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", minOccurs=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", prefix="piair", name="DestinationAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", minOccurs=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", prefix="piair", name="DestinationAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", minOccurs=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", prefix="piair", name="DestinationAirport", ns="urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", minOccurs=3, kind=AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Пункт высадки пассажира (аэропорт назначения)")]
		public AirportInfoType_164 DestinationAirport {
			// Returns the stored destination airport without building a default, so callers
			// reading a fresh instance get null and must handle it themselves.
			get {
				// The returned value comes straight from the field. Nothing here ties it to
				// DepatureAirport.
				return this.m_DestinationAirport;
			}
			// Like the other setters, it stores the value without checking minOccurs, the
			// departure airport or null.
			set {
				// Replaces the previous destination airport. Because the two airport properties
				// are independent, assigning the same value to both gives a record whose departure
				// and destination match, which this class allows.
				this.m_DestinationAirport = value;
			}
		}
	}
}
