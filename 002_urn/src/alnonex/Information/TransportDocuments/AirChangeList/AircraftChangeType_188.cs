/*
 * Holds the data for one aircraft change record: a flight-details object, an array of free-text
 * lines and six change flags, each kept in a private field behind a plain get/set property. No
 * logic runs on get or set, so values come back exactly as assigned, with no parsing, trimming or
 * range checks. The class and each property carry one attribute per schema version from 5.13.4 to
 * 5.26.0, seventeen in all. Each attribute pairs that version with a namespace identifier and, on
 * properties, an element name, the outName air_chl and a fixed order from 1 to 8. Several versions
 * reuse an earlier identifier; for example, 5.25.0 and 5.26.0 both point at the 5.24.0 one. The
 * class has no serialization code of its own and only supplies data and attribute metadata for
 * code that reads them.
 */
using System;
using LorvaVel;
using System.ComponentModel;

//urn.alnonex:Information:TransportDocuments:AirChangeList:5.13.4
//urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3
//urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0
//urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0
//urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0
//urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0

namespace urn.alnonex.Information.TransportDocuments.AirChangeList
{
    /// <summary>
    /// Информация об изменении в воздушном судне
    /// </summary>
    [Serializable()]
    [Description("Информация об изменении в воздушном судне")]
	[WelvavioClass(version="5.13.4", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4")]
	[WelvavioClass(version="5.14.0", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4")]
	[WelvavioClass(version="5.14.2", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4")]
	[WelvavioClass(version="5.14.3", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3")]
	[WelvavioClass(version="5.14.5", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3")]
	[WelvavioClass(version="5.15.0", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3")]
	[WelvavioClass(version="5.16.0", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3")]
	[WelvavioClass(version="5.17.0", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3")]
	[WelvavioClass(version="5.18.0", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3")]
	[WelvavioClass(version="5.19.0", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3")]
	[WelvavioClass(version="5.20.0", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3")]
	[WelvavioClass(version="5.21.0", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0")]
	[WelvavioClass(version="5.22.0", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0")]
	[WelvavioClass(version="5.23.0", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0")]
	[WelvavioClass(version="5.24.0", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0")]
	[WelvavioClass(version="5.25.0", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0")]
	[WelvavioClass(version="5.26.0", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0")]
    public class AircraftChangeType_188 : LorvaVelBase
    {
		// Backing store for FlightInfo, starting at the default value of FlightInfoType_219, so a
		// new instance has no flight details until one is assigned. It is the only field whose
		// type is another schema type rather than text. Its attributes give it order 1 under every
		// listed version, so it is declared as the first of the eight elements throughout. A
		// version added to the class attributes would need a matching entry here and on the other
		// seven properties to follow the existing pattern.
		private FlightInfoType_219 m_FlightInfo = default(FlightInfoType_219);

        /// <summary>
        /// Сведения о рейсе
        /// </summary>
        [Description("Сведения о рейсе")]
		[WelvavioProperty(version="5.13.4", outName="air_chl", name="FlightInfo", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", order=1, kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.0", outName="air_chl", name="FlightInfo", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", order=1, kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.2", outName="air_chl", name="FlightInfo", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", order=1, kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.3", outName="air_chl", name="FlightInfo", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=1, kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.5", outName="air_chl", name="FlightInfo", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=1, kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.15.0", outName="air_chl", name="FlightInfo", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=1, kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.16.0", outName="air_chl", name="FlightInfo", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=1, kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.17.0", outName="air_chl", name="FlightInfo", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=1, kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.18.0", outName="air_chl", name="FlightInfo", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=1, kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.19.0", outName="air_chl", name="FlightInfo", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=1, kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.20.0", outName="air_chl", name="FlightInfo", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=1, kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.21.0", outName="air_chl", name="FlightInfo", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", order=1, kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.22.0", outName="air_chl", name="FlightInfo", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", order=1, kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.23.0", outName="air_chl", name="FlightInfo", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", order=1, kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.24.0", outName="air_chl", name="FlightInfo", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", order=1, kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.25.0", outName="air_chl", name="FlightInfo", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", order=1, kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.26.0", outName="air_chl", name="FlightInfo", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", order=1, kind=WelvavioPropertyAttributeKind.XmlElement)]
		public FlightInfoType_219 FlightInfo {
			// Returns whatever was last stored. Nothing is created on first read, so a caller
			// reading a new instance gets the type's default, not a populated object.
			get { return this.m_FlightInfo; }
			// Stores the given value without any check. Repeated assignments simply replace the
			// earlier one, and the last one wins.
			set { this.m_FlightInfo = value; }
		}

		// Backing array for Info, null until assigned. Its property carries xmlType String[] and
		// the attributes WelvavioMinLength(1) and WelvavioMaxLength(250), but nothing in this
		// class enforces them. A null array, an empty array or strings of any length are stored as
		// given, and any limit is left to code that reads those attributes.
		private String[] m_Info = default(String[]);

        /// <summary>
        /// Дополнительная информация
        /// </summary>
        [Description("Дополнительная информация")]
		[WelvavioProperty(version="5.13.4", outName="air_chl", name="Info", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", order=2, xmlType="String[]", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.0", outName="air_chl", name="Info", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", order=2, xmlType="String[]", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.2", outName="air_chl", name="Info", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", order=2, xmlType="String[]", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.3", outName="air_chl", name="Info", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=2, xmlType="String[]", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.5", outName="air_chl", name="Info", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=2, xmlType="String[]", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.15.0", outName="air_chl", name="Info", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=2, xmlType="String[]", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.16.0", outName="air_chl", name="Info", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=2, xmlType="String[]", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.17.0", outName="air_chl", name="Info", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=2, xmlType="String[]", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.18.0", outName="air_chl", name="Info", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=2, xmlType="String[]", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.19.0", outName="air_chl", name="Info", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=2, xmlType="String[]", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.20.0", outName="air_chl", name="Info", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=2, xmlType="String[]", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.21.0", outName="air_chl", name="Info", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", order=2, xmlType="String[]", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.22.0", outName="air_chl", name="Info", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", order=2, xmlType="String[]", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.23.0", outName="air_chl", name="Info", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", order=2, xmlType="String[]", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.24.0", outName="air_chl", name="Info", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", order=2, xmlType="String[]", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.25.0", outName="air_chl", name="Info", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", order=2, xmlType="String[]", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.26.0", outName="air_chl", name="Info", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", order=2, xmlType="String[]", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public String[] Info {
			// Hands out the stored array itself, not a copy. Arrays are reference types, so
			// writing result[0] = "x" through the returned array changes this object's content
			// without going through the setter.
			get { return this.m_Info; }
			// Keeps the caller's array reference as is. Later edits the caller makes to that same
			// array show up here too, so assign a fresh array if the two must stay independent.
			set { this.m_Info = value; }
		}

		// Backing text for PassangerChanges, null until assigned. Its attributes declare xmlType
		// Boolean, yet the field is a String, so the value is held as text. "true", "false", "1"
		// or any other string is stored verbatim, and nothing here converts it to a bool. A null
		// value means the flag was never assigned, which at the C# level differs from the text
		// "false".
		private String m_PassangerChanges = default(String);

        /// <summary>
        /// Произошло изменение в списке пассажиров: true - Да; false - Нет
        /// </summary>
        [Description("Произошло изменение в списке пассажиров: true - Да; false - Нет")]
		[WelvavioProperty(version="5.13.4", outName="air_chl", name="PassangerChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", order=3, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.0", outName="air_chl", name="PassangerChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", order=3, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.2", outName="air_chl", name="PassangerChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", order=3, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.3", outName="air_chl", name="PassangerChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=3, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.5", outName="air_chl", name="PassangerChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=3, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.15.0", outName="air_chl", name="PassangerChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=3, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.16.0", outName="air_chl", name="PassangerChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=3, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.17.0", outName="air_chl", name="PassangerChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=3, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.18.0", outName="air_chl", name="PassangerChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=3, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.19.0", outName="air_chl", name="PassangerChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=3, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.20.0", outName="air_chl", name="PassangerChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=3, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.21.0", outName="air_chl", name="PassangerChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", order=3, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.22.0", outName="air_chl", name="PassangerChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", order=3, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.23.0", outName="air_chl", name="PassangerChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", order=3, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.24.0", outName="air_chl", name="PassangerChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", order=3, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.25.0", outName="air_chl", name="PassangerChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", order=3, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.26.0", outName="air_chl", name="PassangerChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", order=3, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		public String PassangerChanges {
			// Returns the stored text verbatim. A caller that needs a bool must parse it, for
			// example with bool.TryParse. That call accepts "true" or "True" but fails on "1",
			// leaving the out value false.
			get { return this.m_PassangerChanges; }
			// Accepts any string, including empty or null. Only callers that assign "true" or
			// "false" keep the text in line with the Boolean type declared in the attributes.
			set { this.m_PassangerChanges = value; }
		}

		// Backing text for RouteChanges, null until assigned and stored as a String even though
		// its attributes declare Boolean. Its order is 4 under every version. For the seven
		// versions 5.14.5 through 5.20.0 the attributes all give the 5.14.3 identifier, so those
		// versions describe this element identically.
		private String m_RouteChanges = default(String);

        /// <summary>
        /// Произошло изменение в маршруте: true - Да; false - Нет
        /// </summary>
        [Description("Произошло изменение в маршруте: true - Да; false - Нет")]
		[WelvavioProperty(version="5.13.4", outName="air_chl", name="RouteChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", order=4, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.0", outName="air_chl", name="RouteChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", order=4, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.2", outName="air_chl", name="RouteChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", order=4, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.3", outName="air_chl", name="RouteChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=4, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.5", outName="air_chl", name="RouteChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=4, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.15.0", outName="air_chl", name="RouteChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=4, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.16.0", outName="air_chl", name="RouteChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=4, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.17.0", outName="air_chl", name="RouteChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=4, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.18.0", outName="air_chl", name="RouteChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=4, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.19.0", outName="air_chl", name="RouteChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=4, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.20.0", outName="air_chl", name="RouteChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=4, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.21.0", outName="air_chl", name="RouteChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", order=4, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.22.0", outName="air_chl", name="RouteChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", order=4, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.23.0", outName="air_chl", name="RouteChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", order=4, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.24.0", outName="air_chl", name="RouteChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", order=4, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.25.0", outName="air_chl", name="RouteChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", order=4, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.26.0", outName="air_chl", name="RouteChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", order=4, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		public String RouteChanges {
			// Returns the stored text with no conversion. Null comes back when nothing was
			// assigned, so a caller testing for "true" should not treat null as an error unless
			// its own rules require a value.
			get { return this.m_RouteChanges; }
			// Overwrites the stored text with whatever is passed. No normalising happens, so
			// "True" and "true" remain different strings here.
			set { this.m_RouteChanges = value; }
		}

		// Backing text for CrewChanges, null until assigned, with xmlType Boolean and order 5 in
		// its attributes. Like the other flag fields, it is kept as a String, so any comparison
		// with true or false must be done on text by the caller.
		private String m_CrewChanges = default(String);

        /// <summary>
        /// Произошло изменение в списке экипажа: true - Да; false - Нет
        /// </summary>
        [Description("Произошло изменение в списке экипажа: true - Да; false - Нет")]
		[WelvavioProperty(version="5.13.4", outName="air_chl", name="CrewChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", order=5, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.0", outName="air_chl", name="CrewChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", order=5, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.2", outName="air_chl", name="CrewChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", order=5, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.3", outName="air_chl", name="CrewChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=5, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.5", outName="air_chl", name="CrewChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=5, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.15.0", outName="air_chl", name="CrewChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=5, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.16.0", outName="air_chl", name="CrewChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=5, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.17.0", outName="air_chl", name="CrewChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=5, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.18.0", outName="air_chl", name="CrewChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=5, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.19.0", outName="air_chl", name="CrewChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=5, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.20.0", outName="air_chl", name="CrewChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=5, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.21.0", outName="air_chl", name="CrewChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", order=5, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.22.0", outName="air_chl", name="CrewChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", order=5, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.23.0", outName="air_chl", name="CrewChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", order=5, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.24.0", outName="air_chl", name="CrewChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", order=5, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.25.0", outName="air_chl", name="CrewChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", order=5, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.26.0", outName="air_chl", name="CrewChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", order=5, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		public String CrewChanges {
			// Gives back the exact string last assigned, or null if none was. Reading it has no
			// side effects, so it can be called any number of times.
			get { return this.m_CrewChanges; }
			// Stores the value as passed. An empty string is kept as empty rather than turned into
			// null or "false", so callers checking for a missing flag must handle both empty and
			// null.
			set { this.m_CrewChanges = value; }
		}

		// Backing text for StoreChanges, null until assigned, declared as Boolean with order 6 in
		// its attributes. Moving from version 5.20.0 to 5.21.0 switches its namespace identifier
		// from the 5.14.3 one to the 5.21.0 one. That happens on every property and on the class
		// at once, so the whole record changes namespace together.
		private String m_StoreChanges = default(String);

        /// <summary>
        /// Произошло изменение в списке бортовых припасов: true - Да; false - Нет
        /// </summary>
        [Description("Произошло изменение в списке бортовых припасов: true - Да; false - Нет")]
		[WelvavioProperty(version="5.13.4", outName="air_chl", name="StoreChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", order=6, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.0", outName="air_chl", name="StoreChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", order=6, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.2", outName="air_chl", name="StoreChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", order=6, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.3", outName="air_chl", name="StoreChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=6, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.5", outName="air_chl", name="StoreChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=6, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.15.0", outName="air_chl", name="StoreChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=6, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.16.0", outName="air_chl", name="StoreChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=6, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.17.0", outName="air_chl", name="StoreChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=6, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.18.0", outName="air_chl", name="StoreChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=6, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.19.0", outName="air_chl", name="StoreChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=6, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.20.0", outName="air_chl", name="StoreChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=6, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.21.0", outName="air_chl", name="StoreChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", order=6, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.22.0", outName="air_chl", name="StoreChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", order=6, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.23.0", outName="air_chl", name="StoreChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", order=6, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.24.0", outName="air_chl", name="StoreChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", order=6, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.25.0", outName="air_chl", name="StoreChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", order=6, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.26.0", outName="air_chl", name="StoreChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", order=6, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		public String StoreChanges {
			// Returns the stored text unchanged, null if never set. There is no fallback to
			// "false" for an unset flag.
			get { return this.m_StoreChanges; }
			// Assigns the text directly, with no check that it reads as a Boolean. Any string,
			// including null, replaces the previous value.
			set { this.m_StoreChanges = value; }
		}

		// Backing text for ProhibitedChanges, null until assigned, with xmlType Boolean and order
		// 7. Like the other flags, it holds text, so whether it carries a valid Boolean depends
		// only on what callers assign.
		private String m_ProhibitedChanges = default(String);

        /// <summary>
        /// Произошло изменение в списке запрещенных/ограниченных ко ввозу товарах: true - Да; false - Нет
        /// </summary>
        [Description("Произошло изменение в списке запрещенных/ограниченных ко ввозу товарах: true - Да; false - Нет")]
		[WelvavioProperty(version="5.13.4", outName="air_chl", name="ProhibitedChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", order=7, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.0", outName="air_chl", name="ProhibitedChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", order=7, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.2", outName="air_chl", name="ProhibitedChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", order=7, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.3", outName="air_chl", name="ProhibitedChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=7, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.5", outName="air_chl", name="ProhibitedChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=7, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.15.0", outName="air_chl", name="ProhibitedChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=7, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.16.0", outName="air_chl", name="ProhibitedChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=7, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.17.0", outName="air_chl", name="ProhibitedChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=7, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.18.0", outName="air_chl", name="ProhibitedChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=7, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.19.0", outName="air_chl", name="ProhibitedChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=7, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.20.0", outName="air_chl", name="ProhibitedChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=7, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.21.0", outName="air_chl", name="ProhibitedChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", order=7, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.22.0", outName="air_chl", name="ProhibitedChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", order=7, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.23.0", outName="air_chl", name="ProhibitedChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", order=7, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.24.0", outName="air_chl", name="ProhibitedChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", order=7, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.25.0", outName="air_chl", name="ProhibitedChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", order=7, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.26.0", outName="air_chl", name="ProhibitedChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", order=7, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		public String ProhibitedChanges {
			// Returns the stored string as is. Callers must parse it themselves before using it as
			// a condition.
			get { return this.m_ProhibitedChanges; }
			// Replaces the stored text with the argument. No validation is done, and the previous
			// value is simply discarded.
			set { this.m_ProhibitedChanges = value; }
		}

		// Backing text for DocChanges, null until assigned. Its attributes declare xmlType Boolean
		// and order 8, the highest order in the class, so it is declared as the last of the eight
		// elements under every listed version.
		private String m_DocChanges = default(String);

        /// <summary>
        /// Произошло изменение в списке разрешительных документов: true - Да; false - Нет
        /// </summary>
        [Description("Произошло изменение в списке разрешительных документов: true - Да; false - Нет")]
		[WelvavioProperty(version="5.13.4", outName="air_chl", name="DocChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", order=8, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.0", outName="air_chl", name="DocChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", order=8, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.2", outName="air_chl", name="DocChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.13.4", order=8, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.3", outName="air_chl", name="DocChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=8, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.14.5", outName="air_chl", name="DocChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=8, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.15.0", outName="air_chl", name="DocChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=8, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.16.0", outName="air_chl", name="DocChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=8, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.17.0", outName="air_chl", name="DocChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=8, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.18.0", outName="air_chl", name="DocChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=8, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.19.0", outName="air_chl", name="DocChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=8, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.20.0", outName="air_chl", name="DocChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.14.3", order=8, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.21.0", outName="air_chl", name="DocChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.21.0", order=8, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.22.0", outName="air_chl", name="DocChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.22.0", order=8, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.23.0", outName="air_chl", name="DocChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.23.0", order=8, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.24.0", outName="air_chl", name="DocChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", order=8, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.25.0", outName="air_chl", name="DocChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", order=8, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(version="5.26.0", outName="air_chl", name="DocChanges", url="urn:alnonex:Information:TransportDocuments:AirChangeList:5.24.0", order=8, xmlType="Boolean", kind=WelvavioPropertyAttributeKind.XmlElement)]
		public String DocChanges {
			// Returns the stored text verbatim, or null if nothing was assigned. Callers needing a
			// bool must convert it themselves.
			get { return this.m_DocChanges; }
			// Stores the passed string without checks. Together with the other five flag setters,
			// this lets a record carry any mix of set, unset and non-Boolean flag text.
			set { this.m_DocChanges = value; }
		}

    }
}
