/*
 * Holds one route record as six independent values: a departure country and date, an arrival
 * country and date, a list of transit countries and a transport mode code. Each value sits in a
 * private field behind a get/set property that stores and returns it unchanged, so no property
 * depends on another and they can be set in any order. The class and each property carry one
 * attribute per schema version, giving that version's element name, namespace, position and
 * value-type text to code that reads them through reflection. Dates and the mode code are kept as
 * raw text, and this class never parses, trims or validates them.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument {
    /// <summary>
    /// Сведения о маршруте и способе перевозки (о виде транспорта) наличных денежных средств и (или) денежных инструментов (urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0 RouteMoneyType)
    /// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Сведения о маршруте и способе перевозки (о виде транспорта) наличных денежных средств и (или) денежных инструментов")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0")]
    // Совпадает во всех версиях, начиная с 5.13.0 --> 5.12.0
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0")]
    // Совпадает во всех версиях, начиная с 5.13.1 --> 5.12.0
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0")]
    // Совпадает во всех версиях, начиная с 5.13.2 --> 5.12.0
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0")]
    // Совпадает во всех версиях, начиная с 5.13.3 --> 5.12.0
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0")]
    // Совпадает во всех версиях, начиная с 5.13.4 --> 5.12.0
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0")]
    // Совпадает во всех версиях, начиная с 5.14.2 --> 5.14.0
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0")]
    // Совпадает во всех версиях, начиная с 5.18.0 --> 5.17.0
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0")]
    // Совпадает во всех версиях, начиная с 5.19.0 --> 5.17.0
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0")]
    // Совпадает во всех версиях, начиная с 5.23.0 --> 5.22.0
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0")]
    // Совпадает во всех версиях, начиная с 5.25.0 --> 5.24.0
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0")]
    // Совпадает во всех версиях, начиная с 5.26.0 --> 5.24.0
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0")]
	public class RouteMoneyType_133 : LorvaVelBase {




		// Until a value is assigned this field stays null, and nothing in the class fills it in.
		// Every WelvavioProperty on RMCountryDeparture gives false and 1 as its fifth and sixth
		// arguments. The other five properties give 2 through 6, in the same order as they are
		// declared. When a schema version is added, one entry for it goes onto the class and onto
		// each of the six properties. Some versions reuse an older namespace: 5.13.0 through
		// 5.13.4 map to the 5.12.0 namespace, and 5.25.0 and 5.26.0 map to 5.24.0.
		urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust.CountryType_152 m_RMCountryDeparture;

		/// <summary>
		/// Страна убытия (начальный пункт маршрута (страна, из которой вывозятся либо были вывезены декларируемые наличные денежные средства и (или) денежные инструменты)) (pcd_bd RMCountryDeparture urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0 CountryType*)
		/// </summary>
		[System.ComponentModel.Description("Страна убытия (начальный пункт маршрута (страна, из которой вывозятся либо были вывезены декларируемые наличные денежные средства и (или) денежные инструменты))")]
		[WelvavioProperty("5.12.0", "pcd_bd", "RMCountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        // Совпадает во всех версиях, начиная с 5.13.0 --> 5.12.0
		[WelvavioProperty("5.13.0", "pcd_bd", "RMCountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        // Совпадает во всех версиях, начиная с 5.13.1 --> 5.12.0
		[WelvavioProperty("5.13.1", "pcd_bd", "RMCountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        // Совпадает во всех версиях, начиная с 5.13.2 --> 5.12.0
		[WelvavioProperty("5.13.2", "pcd_bd", "RMCountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        // Совпадает во всех версиях, начиная с 5.13.3 --> 5.12.0
		[WelvavioProperty("5.13.3", "pcd_bd", "RMCountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        // Совпадает во всех версиях, начиная с 5.13.4 --> 5.12.0
		[WelvavioProperty("5.13.4", "pcd_bd", "RMCountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "pcd_bd", "RMCountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        // Совпадает во всех версиях, начиная с 5.14.2 --> 5.14.0
		[WelvavioProperty("5.14.2", "pcd_bd", "RMCountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "pcd_bd", "RMCountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "pcd_bd", "RMCountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "pcd_bd", "RMCountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "pcd_bd", "RMCountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "pcd_bd", "RMCountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        // Совпадает во всех версиях, начиная с 5.18.0 --> 5.17.0
		[WelvavioProperty("5.18.0", "pcd_bd", "RMCountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        // Совпадает во всех версиях, начиная с 5.19.0 --> 5.17.0
		[WelvavioProperty("5.19.0", "pcd_bd", "RMCountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pcd_bd", "RMCountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pcd_bd", "RMCountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pcd_bd", "RMCountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        // Совпадает во всех версиях, начиная с 5.23.0 --> 5.22.0
		[WelvavioProperty("5.23.0", "pcd_bd", "RMCountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pcd_bd", "RMCountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        // Совпадает во всех версиях, начиная с 5.25.0 --> 5.24.0
		[WelvavioProperty("5.25.0", "pcd_bd", "RMCountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        // Совпадает во всех версиях, начиная с 5.26.0 --> 5.24.0
		[WelvavioProperty("5.26.0", "pcd_bd", "RMCountryDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust.CountryType_152 RMCountryDeparture {
			// The getter and setter touch only m_RMCountryDeparture, so reading this property has
			// no side effects and gives the same result on every call until the setter runs again.
			get {
				// The stored value is returned directly, with no fallback to the arrival country
				// or to a transit entry when nothing was set.
				return m_RMCountryDeparture;
			}
			// Any value is accepted, including null, and nothing compares it with RMCountryArrival
			// or TransitCountries, so a route whose departure equals its arrival is stored as
			// given.
			set {
				// Assigning overwrites any earlier value outright; the class keeps no history and
				// raises no notification.
				m_RMCountryDeparture = value;
			}
		}

		// Holds the departure date as a string, although the property's attributes give "DateTime"
		// as their last argument. Whatever text is assigned is the text returned, so this class
		// does no format conversion, time-zone handling or validity check. Null means never set,
		// and an empty string is a separate stored value.
		string m_RMDateDeparture;

		/// <summary>
		/// Дата убытия (pcd_bd RMDateDeparture urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0 DateTime)
		/// </summary>
		[System.ComponentModel.Description("Дата убытия")]
		[WelvavioProperty("5.12.0", "pcd_bd", "RMDateDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        // Совпадает во всех версиях, начиная с 5.13.0 --> 5.12.0
		[WelvavioProperty("5.13.0", "pcd_bd", "RMDateDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        // Совпадает во всех версиях, начиная с 5.13.1 --> 5.12.0
		[WelvavioProperty("5.13.1", "pcd_bd", "RMDateDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        // Совпадает во всех версиях, начиная с 5.13.2 --> 5.12.0
		[WelvavioProperty("5.13.2", "pcd_bd", "RMDateDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        // Совпадает во всех версиях, начиная с 5.13.3 --> 5.12.0
		[WelvavioProperty("5.13.3", "pcd_bd", "RMDateDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        // Совпадает во всех версиях, начиная с 5.13.4 --> 5.12.0
		[WelvavioProperty("5.13.4", "pcd_bd", "RMDateDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "pcd_bd", "RMDateDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        // Совпадает во всех версиях, начиная с 5.14.2 --> 5.14.0
		[WelvavioProperty("5.14.2", "pcd_bd", "RMDateDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "pcd_bd", "RMDateDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "pcd_bd", "RMDateDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "pcd_bd", "RMDateDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "pcd_bd", "RMDateDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "pcd_bd", "RMDateDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        // Совпадает во всех версиях, начиная с 5.18.0 --> 5.17.0
		[WelvavioProperty("5.18.0", "pcd_bd", "RMDateDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        // Совпадает во всех версиях, начиная с 5.19.0 --> 5.17.0
		[WelvavioProperty("5.19.0", "pcd_bd", "RMDateDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "pcd_bd", "RMDateDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "pcd_bd", "RMDateDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "pcd_bd", "RMDateDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        // Совпадает во всех версиях, начиная с 5.23.0 --> 5.22.0
		[WelvavioProperty("5.23.0", "pcd_bd", "RMDateDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "pcd_bd", "RMDateDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        // Совпадает во всех версиях, начиная с 5.25.0 --> 5.24.0
		[WelvavioProperty("5.25.0", "pcd_bd", "RMDateDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        // Совпадает во всех версиях, начиная с 5.26.0 --> 5.24.0
		[WelvavioProperty("5.26.0", "pcd_bd", "RMDateDeparture", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RMDateDeparture {
			// Returns exactly the string last assigned. For example, a value set with a trailing
			// space comes back with that space. Strings are immutable, so handing out the stored
			// reference cannot let a caller change it.
			get {
				// The field's default is null, so a new object returns null here until the setter
				// is called.
				return m_RMDateDeparture;
			}
			// No parsing happens here, so text that is not a valid date is accepted now and can
			// only fail later, wherever a date is actually read from it. Nothing compares this
			// value with RMDateArrival, so an arrival earlier than the departure is not caught.
			set {
				// The previous text is replaced in full; an empty string is stored as empty and
				// does not reset the field to null.
				m_RMDateDeparture = value;
			}
		}

		// Has the same type as m_RMCountryDeparture but is independent of it; setting one never
		// updates the other. Its attributes give null as the last argument, as the departure
		// country's and the transit list's do, while the two dates give "DateTime" and the mode
		// code gives "String".
		urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust.CountryType_152 m_RMCountryArrival;

		/// <summary>
		/// Страна прибытия (конечный пункт следования декларанта) (pcd_bd RMCountryArrival urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0 CountryType*)
		/// </summary>
		[System.ComponentModel.Description("Страна прибытия (конечный пункт следования декларанта)")]
		[WelvavioProperty("5.12.0", "pcd_bd", "RMCountryArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        // Совпадает во всех версиях, начиная с 5.13.0 --> 5.12.0
		[WelvavioProperty("5.13.0", "pcd_bd", "RMCountryArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        // Совпадает во всех версиях, начиная с 5.13.1 --> 5.12.0
		[WelvavioProperty("5.13.1", "pcd_bd", "RMCountryArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        // Совпадает во всех версиях, начиная с 5.13.2 --> 5.12.0
		[WelvavioProperty("5.13.2", "pcd_bd", "RMCountryArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        // Совпадает во всех версиях, начиная с 5.13.3 --> 5.12.0
		[WelvavioProperty("5.13.3", "pcd_bd", "RMCountryArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        // Совпадает во всех версиях, начиная с 5.13.4 --> 5.12.0
		[WelvavioProperty("5.13.4", "pcd_bd", "RMCountryArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "pcd_bd", "RMCountryArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        // Совпадает во всех версиях, начиная с 5.14.2 --> 5.14.0
		[WelvavioProperty("5.14.2", "pcd_bd", "RMCountryArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "pcd_bd", "RMCountryArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "pcd_bd", "RMCountryArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "pcd_bd", "RMCountryArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "pcd_bd", "RMCountryArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "pcd_bd", "RMCountryArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        // Совпадает во всех версиях, начиная с 5.18.0 --> 5.17.0
		[WelvavioProperty("5.18.0", "pcd_bd", "RMCountryArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        // Совпадает во всех версиях, начиная с 5.19.0 --> 5.17.0
		[WelvavioProperty("5.19.0", "pcd_bd", "RMCountryArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pcd_bd", "RMCountryArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pcd_bd", "RMCountryArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pcd_bd", "RMCountryArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        // Совпадает во всех версиях, начиная с 5.23.0 --> 5.22.0
		[WelvavioProperty("5.23.0", "pcd_bd", "RMCountryArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pcd_bd", "RMCountryArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        // Совпадает во всех версиях, начиная с 5.25.0 --> 5.24.0
		[WelvavioProperty("5.25.0", "pcd_bd", "RMCountryArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        // Совпадает во всех версиях, начиная с 5.26.0 --> 5.24.0
		[WelvavioProperty("5.26.0", "pcd_bd", "RMCountryArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust.CountryType_152 RMCountryArrival {
			// This is a plain read of m_RMCountryArrival, with no lookup or derived value.
			get {
				// If only the departure side of the route was filled in, this returns the field's
				// default and does not borrow the departure value.
				return m_RMCountryArrival;
			}
			// The setter accepts null or any instance without checks, so partly filled route
			// records are allowed here.
			set {
				// The earlier arrival value is discarded with no trace.
				m_RMCountryArrival = value;
			}
		}

		// Uses the same string-for-date pattern as m_RMDateDeparture, and its attributes give
		// "DateTime" as the last argument. The two date fields are independent, so either may be
		// set without the other. An object with only this field filled is stored without
		// complaint.
		string m_RMDateArrival;

		/// <summary>
		/// Дата прибытия (pcd_bd RMDateArrival urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0 DateTime)
		/// </summary>
		[System.ComponentModel.Description("Дата прибытия")]
		[WelvavioProperty("5.12.0", "pcd_bd", "RMDateArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        // Совпадает во всех версиях, начиная с 5.13.0 --> 5.12.0
		[WelvavioProperty("5.13.0", "pcd_bd", "RMDateArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        // Совпадает во всех версиях, начиная с 5.13.1 --> 5.12.0
		[WelvavioProperty("5.13.1", "pcd_bd", "RMDateArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        // Совпадает во всех версиях, начиная с 5.13.2 --> 5.12.0
		[WelvavioProperty("5.13.2", "pcd_bd", "RMDateArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        // Совпадает во всех версиях, начиная с 5.13.3 --> 5.12.0
		[WelvavioProperty("5.13.3", "pcd_bd", "RMDateArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        // Совпадает во всех версиях, начиная с 5.13.4 --> 5.12.0
		[WelvavioProperty("5.13.4", "pcd_bd", "RMDateArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "pcd_bd", "RMDateArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        // Совпадает во всех версиях, начиная с 5.14.2 --> 5.14.0
		[WelvavioProperty("5.14.2", "pcd_bd", "RMDateArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "pcd_bd", "RMDateArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "pcd_bd", "RMDateArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "pcd_bd", "RMDateArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "pcd_bd", "RMDateArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "pcd_bd", "RMDateArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        // Совпадает во всех версиях, начиная с 5.18.0 --> 5.17.0
		[WelvavioProperty("5.18.0", "pcd_bd", "RMDateArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        // Совпадает во всех версиях, начиная с 5.19.0 --> 5.17.0
		[WelvavioProperty("5.19.0", "pcd_bd", "RMDateArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "pcd_bd", "RMDateArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "pcd_bd", "RMDateArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "pcd_bd", "RMDateArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        // Совпадает во всех версиях, начиная с 5.23.0 --> 5.22.0
		[WelvavioProperty("5.23.0", "pcd_bd", "RMDateArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "pcd_bd", "RMDateArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        // Совпадает во всех версиях, начиная с 5.25.0 --> 5.24.0
		[WelvavioProperty("5.25.0", "pcd_bd", "RMDateArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        // Совпадает во всех версиях, начиная с 5.26.0 --> 5.24.0
		[WelvavioProperty("5.26.0", "pcd_bd", "RMDateArrival", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RMDateArrival {
			// Returns the stored text unchanged, with the same null default as the departure date.
			get {
				// No date arithmetic happens here; any duration between departure and arrival has
				// to be worked out by the caller after parsing both strings.
				return m_RMDateArrival;
			}
			// Any string is accepted, including one in a different format from RMDateDeparture,
			// because the two setters share no code or check.
			set {
				// Replaces the whole stored string; a later read returns this exact reference.
				m_RMDateArrival = value;
			}
		}

		// Held as an array, whose length is fixed once created, so adding a transit country means
		// building a new array and assigning it through the setter. Null and a zero-length array
		// can both be stored and stay distinguishable. For example, assigning new
		// CountryType_152[0] makes the getter return an array whose Length is 0, while never
		// assigning leaves it returning null.
		urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust.CountryType_152[] m_TransitCountries;

		/// <summary>
		/// Транзитные страны (pcd_bd TransitCountries urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0 CountryType[])
		/// </summary>
		[System.ComponentModel.Description("Транзитные страны")]
		[WelvavioProperty("5.12.0", "pcd_bd", "TransitCountries", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        // Совпадает во всех версиях, начиная с 5.13.0 --> 5.12.0
		[WelvavioProperty("5.13.0", "pcd_bd", "TransitCountries", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        // Совпадает во всех версиях, начиная с 5.13.1 --> 5.12.0
		[WelvavioProperty("5.13.1", "pcd_bd", "TransitCountries", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        // Совпадает во всех версиях, начиная с 5.13.2 --> 5.12.0
		[WelvavioProperty("5.13.2", "pcd_bd", "TransitCountries", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        // Совпадает во всех версиях, начиная с 5.13.3 --> 5.12.0
		[WelvavioProperty("5.13.3", "pcd_bd", "TransitCountries", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        // Совпадает во всех версиях, начиная с 5.13.4 --> 5.12.0
		[WelvavioProperty("5.13.4", "pcd_bd", "TransitCountries", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "pcd_bd", "TransitCountries", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        // Совпадает во всех версиях, начиная с 5.14.2 --> 5.14.0
		[WelvavioProperty("5.14.2", "pcd_bd", "TransitCountries", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "pcd_bd", "TransitCountries", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "pcd_bd", "TransitCountries", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "pcd_bd", "TransitCountries", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "pcd_bd", "TransitCountries", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "pcd_bd", "TransitCountries", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        // Совпадает во всех версиях, начиная с 5.18.0 --> 5.17.0
		[WelvavioProperty("5.18.0", "pcd_bd", "TransitCountries", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        // Совпадает во всех версиях, начиная с 5.19.0 --> 5.17.0
		[WelvavioProperty("5.19.0", "pcd_bd", "TransitCountries", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pcd_bd", "TransitCountries", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pcd_bd", "TransitCountries", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pcd_bd", "TransitCountries", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        // Совпадает во всех версиях, начиная с 5.23.0 --> 5.22.0
		[WelvavioProperty("5.23.0", "pcd_bd", "TransitCountries", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pcd_bd", "TransitCountries", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        // Совпадает во всех версиях, начиная с 5.25.0 --> 5.24.0
		[WelvavioProperty("5.25.0", "pcd_bd", "TransitCountries", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        // Совпадает во всех версиях, начиная с 5.26.0 --> 5.24.0
		[WelvavioProperty("5.26.0", "pcd_bd", "TransitCountries", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust.CountryType_152[] TransitCountries {
			// Returns the stored array object itself, not a copy. Writing to an element of the
			// returned array, such as result[0] = x, changes this record's first transit country
			// without going through the setter.
			get {
				// Callers that loop over the result must handle null, because the field starts as
				// null and the setter allows null.
				return m_TransitCountries;
			}
			// Stores the caller's array reference, so later edits the caller makes to that array's
			// elements show up here too. Elements stay in the order given; duplicates and null
			// elements are kept, because nothing here inspects the array's contents.
			set {
				// Assigning a new array drops the reference to the old one; element changes made
				// before this assignment stay with the old array only.
				m_TransitCountries = value;
			}
		}

		// Holds the code text. Its attributes mark it "String" and give it the last position of
		// the six, and the property carries a StringLength limit of 2. Leading zeros and padding
		// are kept as given, so "05" and "5" are two different stored values.
		string m_TransportModeCode;

		/// <summary>
		/// Код вида транспортного средства, на котором декларант прибыл/убывает на территорию таможенного союза/с территории таможенного союза (pcd_bd TransportModeCode urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0 RouteMoneyType_133_TransportModeCode_TypeValues)
		/// </summary>
		[System.ComponentModel.Description("Код вида транспортного средства, на котором декларант прибыл/убывает на территорию таможенного союза/с территории таможенного союза")]
		[WelvavioProperty("5.12.0", "pcd_bd", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Совпадает во всех версиях, начиная с 5.13.0 --> 5.12.0
		[WelvavioProperty("5.13.0", "pcd_bd", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Совпадает во всех версиях, начиная с 5.13.1 --> 5.12.0
		[WelvavioProperty("5.13.1", "pcd_bd", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Совпадает во всех версиях, начиная с 5.13.2 --> 5.12.0
		[WelvavioProperty("5.13.2", "pcd_bd", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Совпадает во всех версиях, начиная с 5.13.3 --> 5.12.0
		[WelvavioProperty("5.13.3", "pcd_bd", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Совпадает во всех версиях, начиная с 5.13.4 --> 5.12.0
		[WelvavioProperty("5.13.4", "pcd_bd", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "pcd_bd", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Совпадает во всех версиях, начиная с 5.14.2 --> 5.14.0
		[WelvavioProperty("5.14.2", "pcd_bd", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "pcd_bd", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "pcd_bd", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "pcd_bd", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "pcd_bd", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "pcd_bd", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Совпадает во всех версиях, начиная с 5.18.0 --> 5.17.0
		[WelvavioProperty("5.18.0", "pcd_bd", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Совпадает во всех версиях, начиная с 5.19.0 --> 5.17.0
		[WelvavioProperty("5.19.0", "pcd_bd", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pcd_bd", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pcd_bd", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pcd_bd", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Совпадает во всех версиях, начиная с 5.23.0 --> 5.22.0
		[WelvavioProperty("5.23.0", "pcd_bd", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pcd_bd", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Совпадает во всех версиях, начиная с 5.25.0 --> 5.24.0
		[WelvavioProperty("5.25.0", "pcd_bd", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Совпадает во всех версиях, начиная с 5.26.0 --> 5.24.0
		[WelvavioProperty("5.26.0", "pcd_bd", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		public string TransportModeCode {
			// Returns the stored code as-is, including a value longer than the declared limit if
			// one was assigned.
			get {
				// The field's default is null, and the StringLength limit does not change that
				// default.
				return m_TransportModeCode;
			}
			// StringLength(2) is only metadata, and this setter does not read it. A
			// three-character code such as "ABC" is stored without error; only a validator that
			// inspects DataAnnotations, such as Validator.TryValidateObject with
			// validateAllProperties set to true, reports it. Null passes that check, because
			// StringLength treats null as valid.
			set {
				// The code is stored exactly as passed, with no trimming, case change or lookup
				// against a list of allowed codes.
				m_TransportModeCode = value;
			}
		}
	}
}
