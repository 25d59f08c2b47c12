/*
 * Holds three text values about a flight (its number, its date and its departure time) as a plain
 * data object derived from LorvaVelBase. Each public property reads and writes its own private
 * backing field directly, so the three values are independent, can be set in any order, and stay
 * null until assigned. The attributes on the class and on each property pair every listed format
 * version string with a namespace URN, and several versions share one namespace: for example,
 * 5.11.0 through 5.15.0 all point at the 5.10.0 URN. No parsing, validation or defaulting happens
 * in the class, so its length limits and "DateTime" tags exist only as declared metadata.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransportDeclaration
{
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.ComponentModel;
	using LorvaVel;
	
	/// <summary>
	/// Сведения о рейсе
	/// </summary>
	[Serializable()]
	[Description("Сведения о рейсе")]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", null)]
	public  class FlightInfoType_179 : LorvaVelBase
	{
		
		// Backing store for FlightNumber, read and written only through that property's accessors.
		// No constructor or initializer assigns it, so a new instance reports null here until the
		// setter runs.
		private  string m_FlightNumber;
		
		// Backing store for FlightDate, kept as a string even though every AlbProperty entry on
		// the property tags it "DateTime". Nothing in the class parses it, so any text assigned is
		// returned exactly as given, whether or not it is a valid date.
		private  string m_FlightDate;
		
		// Backing store for FlightTime, also a string despite its "DateTime" tag. Date and time
		// live in separate fields, so nothing here combines them or checks that one is set
		// whenever the other is.
		private  string m_FlightTime;
		
		#region Public Properties
		
		/// <summary>
		/// Номер рейса.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(6)]
		[Description("Номер рейса.")]
		[AlbProperty("5.11.0", "trdecl", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "trdecl", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "trdecl", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "trdecl", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "trdecl", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "trdecl", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "trdecl", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "trdecl", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "trdecl", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "trdecl", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "trdecl", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "trdecl", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "trdecl", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "trdecl", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "trdecl", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "trdecl", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "trdecl", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "trdecl", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "trdecl", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "trdecl", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "trdecl", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "trdecl", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "trdecl", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "trdecl", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "trdecl", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "trdecl", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string FlightNumber
		{
			// Returns the stored reference with no formatting, trimming or fallback. A caller
			// reading a fresh instance gets null, not an empty string, so code that builds output
			// from this value has to handle null itself.
			get
			{
				// The value returned is whatever the last set stored, including a value outside
				// the declared length range of 1 to 6. A maintainer who adds trimming or a default
				// here would change what every reader of the property sees.
				return this.m_FlightNumber;
			}
			// The setter does not enforce the AlbMinLength(1) and AlbMaxLength(6) declared above.
			// A seven-character value or a null is accepted and kept unchanged, and nothing in
			// this class rejects it. Any check against those limits depends on something reading
			// the attributes.
			set
			{
				// A plain assignment replaces the previous number outright. This setter raises no
				// event and keeps no earlier value, so the object holds one number at a time.
				this.m_FlightNumber = value;
			}
		}
		
		/// <summary>
		/// Дата рейса
		/// </summary>
		[Description("Дата рейса")]
		[AlbProperty("5.11.0", "trdecl", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "trdecl", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "trdecl", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "trdecl", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "trdecl", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "trdecl", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "trdecl", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "trdecl", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "trdecl", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "trdecl", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "trdecl", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "trdecl", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "trdecl", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "trdecl", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "trdecl", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "trdecl", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "trdecl", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "trdecl", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "trdecl", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "trdecl", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "trdecl", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "trdecl", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "trdecl", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "trdecl", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "trdecl", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "trdecl", "FlightDate", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string FlightDate
		{
			// The getter hands back the raw date text. The sixth AlbProperty argument is 2 here,
			// against 1 for FlightNumber and 3 for FlightTime, which matches the order in which
			// the three properties are declared. That number is the same across all of a
			// property's version entries.
			get
			{
				// Returns null until a date is assigned. Because the value stays a string, callers
				// comparing or sorting flight dates get text ordering rather than calendar
				// ordering unless they convert the value themselves.
				return this.m_FlightDate;
			}
			// The setter accepts any string. Text in any format is stored unchanged, because no
			// conversion to or from DateTime happens despite the "DateTime" type tag on the
			// attributes.
			set
			{
				// Overwrites the stored date with no link to FlightTime, so updating one leaves
				// the other as it was.
				this.m_FlightDate = value;
			}
		}
		
		/// <summary>
		/// Время вылета рейса
		/// </summary>
		[Description("Время вылета рейса")]
		[AlbProperty("5.11.0", "trdecl", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "trdecl", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "trdecl", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "trdecl", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "trdecl", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "trdecl", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "trdecl", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "trdecl", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "trdecl", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "trdecl", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "trdecl", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "trdecl", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "trdecl", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "trdecl", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "trdecl", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "trdecl", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "trdecl", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "trdecl", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "trdecl", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "trdecl", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "trdecl", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "trdecl", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "trdecl", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "trdecl", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "trdecl", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "trdecl", "FlightTime", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string FlightTime
		{
			// FlightTime carries the same 26 version entries as the class and the other two
			// properties, with the same version-to-namespace pairs. For example, 5.16.0 and 5.17.0
			// both map to the 5.16.0 URN, 5.24.0 through 5.26.0 map to the 5.24.0 URN, and 5.8.0,
			// 5.9.0 and 5.9.1 map to the 5.8.0 URN. A version added to one list and left out of
			// the others breaks that match.
			get
			{
				// Returns the stored time text unchanged, or null if it was never set, with no
				// conversion to a time value.
				return this.m_FlightTime;
			}
			// The setter takes the value as given, with no format check. Because date and time are
			// separate strings, a caller can set a time without a date, and this class keeps both
			// states without complaint.
			set
			{
				// Stores the new time, replacing any earlier one. As with the other two fields,
				// this is the only write path inside the class, so any later parsing or validation
				// rule would have to be added here or in the code that reads the attributes.
				this.m_FlightTime = value;
			}
		}
		#endregion
	}
}
