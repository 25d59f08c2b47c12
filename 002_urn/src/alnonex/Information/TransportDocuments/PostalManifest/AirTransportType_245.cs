/*
 * Holds five string values for an air transport leg (departure date, departure time, flight
 * number, direct transfer airport and unload airport) as private fields behind plain get/set
 * properties, with no logic beyond storing and returning them. The class attributes and each
 * property's attributes carry mapping metadata that pairs a schema version label with a namespace
 * URI. Of the 27 labels, several reuse an earlier URI: 5.9.0 maps to the 5.8.0 namespace, 5.13.2
 * to 5.12.0, and 5.26.0 to 5.24.0, which leaves 8 distinct URIs. Each property repeats those same
 * pairs and adds an element name, the "pomf" prefix, the XmlElement kind, a type name and a
 * position from 1 to 5. Length limits and element positions exist only as attribute data; nothing
 * in this class acts on them.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.PostalManifest
{
	/// <summary>
	/// Сведения о транспортном средстве :: Сведения об авиатранспорте
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Авиатранспорт")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0",
		null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0",
		null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1",
		null)]
	[WelvavioClass("5.10.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0",
		null)]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0",
		null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0",
		null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0",
		null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0",
		null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0",
		null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0",
		null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0",
		null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0",
		null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0",
		null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3",
		null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3",
		null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3",
		null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3",
		null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3",
		null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3",
		null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3",
		null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3",
		null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0",
		null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0",
		null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0",
		null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0",
		null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0",
		null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0",
		null)]
	public class AirTransportType_245 : LorvaVelBase
	{
		#region Свойства

		// Backing field for SendDate, typed as a string even though every SendDate attribute gives
		// the type name "DateTime". No date parsing or format check happens in this class, so
		// whatever text is assigned is exactly what the getter hands back. Because the class
		// carries [Serializable], runtime formatters that honour that attribute write these
		// private fields by name. Renaming any of the five m_ fields therefore changes that
		// serialized form, even though the public property names stay the same.
		private System.String m_SendDate;
		// Departure time is kept in its own string field, separate from the date, and also carries
		// the "DateTime" type name in its attributes. Nothing here combines the two values or
		// checks one against the other, so a time can be set with no date and the reverse.
		private System.String m_SendTime;
		// Backing field for FlightNumber, whose attributes declare a length of 1 to 7 characters.
		// A 6-character code fits that range; an 8-character one is above it. The field itself
		// holds any length.
		private System.String m_FlightNumber;
		// Backing field for the direct transfer airport, declared by its attributes as 1 to 150
		// characters. Like the other fields it starts as null and stays null until assigned, so a
		// reader cannot tell "never set" apart from an explicit null assignment.
		private System.String m_DirectOverloadAirport;
		// Backing field for the unload airport, with the same 1 to 150 length attributes as the
		// transfer airport. The two airport fields are independent: nothing requires them to
		// differ or requires one when the other is present.
		private System.String m_UnloadAirport;

		/// <summary>
		/// Элемент AirTransportType :: Дата отправления
		/// </summary>
		[System.ComponentModel.Description("Дата отправления")]
		[WelvavioProperty("5.8.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.10.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.11.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "pomf", "SendDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String SendDate
		{
			// Returns the stored reference unchanged, with no conversion to a DateTime. It yields
			// null until something assigns a value.
			get { return m_SendDate; }
			// Accepts any string, including null and empty, without trimming or parsing. In every
			// one of its attributes this property sits at position 1, ahead of SendTime at 2.
			set
			{
				// Plain assignment with no side effects. Nothing is raised or recalculated when
				// the value changes, so a caller that depends on the date must re-read it.
				m_SendDate = value;
			}
		}

		/// <summary>
		/// Элемент AirTransportType :: Время отправления
		/// </summary>
		[System.ComponentModel.Description("Время отправления")]
		[WelvavioProperty("5.8.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.10.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.11.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "pomf", "SendTime", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String SendTime
		{
			// Returns the stored time text as given. Because it is separate from SendDate, this
			// getter can return a value while SendDate is still null.
			get { return m_SendTime; }
			// Same contract as the SendDate setter: any string is stored with no format check
			// against the "DateTime" type name. Position 2 in every attribute places it right
			// after SendDate.
			set
			{
				// Replaces the previous value outright; an earlier value is not kept anywhere in
				// this class.
				m_SendTime = value;
			}
		}

		/// <summary>
		/// Элемент AirTransportType :: Номер рейса
		/// </summary>
		[System.ComponentModel.Description("Номер рейса")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(7)]
		[WelvavioProperty("5.8.0", "pomf", "FlightNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "pomf", "FlightNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "pomf", "FlightNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.10.0", "pomf", "FlightNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "pomf", "FlightNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "pomf", "FlightNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "pomf", "FlightNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "pomf", "FlightNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "pomf", "FlightNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "pomf", "FlightNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "pomf", "FlightNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "pomf", "FlightNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "pomf", "FlightNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "pomf", "FlightNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "pomf", "FlightNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "pomf", "FlightNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "pomf", "FlightNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "pomf", "FlightNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "pomf", "FlightNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pomf", "FlightNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pomf", "FlightNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pomf", "FlightNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pomf", "FlightNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pomf", "FlightNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pomf", "FlightNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pomf", "FlightNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pomf", "FlightNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String FlightNumber
		{
			// Returns the flight number exactly as stored, null if never set. No padding, case
			// change or trimming is applied on the way out.
			get { return m_FlightNumber; }
			// The 1 to 7 character limit is declared only through the WelvavioMinLength and
			// WelvavioMaxLength attributes. This setter enforces neither bound, so an empty or
			// over-long string is stored as given. Any check has to happen wherever those
			// attributes are read.
			set
			{
				// Position 3 and the "String" type name are the same in all 27 attributes for this
				// property. The only thing that varies between them is the namespace URI, which
				// follows the same label-to-URI pairs as the class.
				m_FlightNumber = value;
			}
		}

		/// <summary>
		/// Элемент AirTransportType :: Аэропорт прямой перегрузки
		/// </summary>
		[System.ComponentModel.Description("Аэропорт прямой перегрузки")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.8.0", "pomf", "DirectOverloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "pomf", "DirectOverloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "pomf", "DirectOverloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.10.0", "pomf", "DirectOverloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "pomf", "DirectOverloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "pomf", "DirectOverloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "pomf", "DirectOverloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "pomf", "DirectOverloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "pomf", "DirectOverloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "pomf", "DirectOverloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "pomf", "DirectOverloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "pomf", "DirectOverloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "pomf", "DirectOverloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "pomf", "DirectOverloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "pomf", "DirectOverloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "pomf", "DirectOverloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "pomf", "DirectOverloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "pomf", "DirectOverloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "pomf", "DirectOverloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pomf", "DirectOverloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pomf", "DirectOverloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pomf", "DirectOverloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pomf", "DirectOverloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pomf", "DirectOverloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pomf", "DirectOverloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pomf", "DirectOverloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pomf", "DirectOverloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String DirectOverloadAirport
		{
			// Returns the stored airport text unchanged, or null before assignment.
			get { return m_DirectOverloadAirport; }
			// The attributes declare 1 to 150 characters and position 4, but the setter does not
			// check length. A 151-character name is stored in full, and so is an empty string.
			set
			{
				// Simple reference assignment; setting this property has no effect on
				// UnloadAirport or any other field.
				m_DirectOverloadAirport = value;
			}
		}

		/// <summary>
		/// Элемент AirTransportType :: Аэропорт выгрузки
		/// </summary>
		[System.ComponentModel.Description("Аэропорт выгрузки")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.8.0", "pomf", "UnloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "pomf", "UnloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "pomf", "UnloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.10.0", "pomf", "UnloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "pomf", "UnloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "pomf", "UnloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "pomf", "UnloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "pomf", "UnloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "pomf", "UnloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "pomf", "UnloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "pomf", "UnloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "pomf", "UnloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "pomf", "UnloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "pomf", "UnloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "pomf", "UnloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "pomf", "UnloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "pomf", "UnloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "pomf", "UnloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "pomf", "UnloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pomf", "UnloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pomf", "UnloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pomf", "UnloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pomf", "UnloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pomf", "UnloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pomf", "UnloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pomf", "UnloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pomf", "UnloadAirport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String UnloadAirport
		{
			// Returns the unload airport as stored, null if never set.
			get { return m_UnloadAirport; }
			// Position 5 is the last of the five positions declared in this class. The same 1 to
			// 150 length attributes apply as for DirectOverloadAirport, and neither bound is
			// checked here.
			set
			{
				// Stores the value as given with no side effects, the same as every other setter
				// in this class.
				m_UnloadAirport = value;
			}
		}
		#endregion
	}
}
