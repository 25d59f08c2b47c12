/*
 * Holds one passenger block of an arrival message as a serializable object: a passenger count kept
 * as text, and an array of per-passenger records of type PassengerInfoType_168. The class
 * attributes tie the type to one XML namespace per schema version, and several versions reuse an
 * earlier namespace; for example, 5.13.2 maps to the 5.13.1 namespace and 5.25.0 and 5.26.0 map to
 * 5.24.0. Each property carries its own matching per-version attributes that name the "piair"
 * element. Those attributes give 1 for Passengers and 2 for PassengerInfo in the same argument
 * position. Both properties only store and return their backing fields, so every check and every
 * mapping is left to whatever code reads the attributes through LorvaVelBase or reflection. The
 * two values are never compared with each other anywhere in this class.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.PriorInformation.PI_AirArrive {
	/// <summary>
	/// define type PassengerListType_248
	/// </summary>
	[Serializable]
	[Description(@"Сведения о пассажирах")]
		[WelvavioClass(@"5.11.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0")]
		[WelvavioClass(@"5.12.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0")]
		[WelvavioClass(@"5.13.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0")]
		[WelvavioClass(@"5.13.1", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1")]
		[WelvavioClass(@"5.13.2", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1")]
		[WelvavioClass(@"5.13.3", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3")]
		[WelvavioClass(@"5.13.4", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4")]
		[WelvavioClass(@"5.14.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0")]
		[WelvavioClass(@"5.14.2", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0")]
		[WelvavioClass(@"5.14.3", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3")]
		[WelvavioClass(@"5.14.5", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3")]
		[WelvavioClass(@"5.15.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0")]
		[WelvavioClass(@"5.16.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0")]
		[WelvavioClass(@"5.17.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0")]
		[WelvavioClass(@"5.18.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0")]
		[WelvavioClass(@"5.19.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0")]
		[WelvavioClass(@"5.20.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0")]
		[WelvavioClass(@"5.21.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0")]
		[WelvavioClass(@"5.22.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0")]
		[WelvavioClass(@"5.23.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0")]
		[WelvavioClass(@"5.24.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0")]
		[WelvavioClass(@"5.25.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0")]
		[WelvavioClass(@"5.26.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0")]
		[WelvavioClass(@"5.8.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0")]
		[WelvavioClass(@"5.9.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0")]
		[WelvavioClass(@"5.9.1", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1")]
	public class @PassengerListType_248 : LorvaVelBase {
  		#region Private Properties

		/// <summary>
		/// Passengers is stored as a String, but every WelvavioProperty on it gives the wire type
		/// "Decimal", and the facets limit it to at most 5 total digits with a minimum of 0. The
		/// greatest count that fits the facets is 99999. Because the field is a String, nothing in
		/// this class checks those limits: any text can be assigned here, and whether it is
		/// rejected depends on the code that reads the facet attributes. When setting it, write a
		/// plain non-negative whole number such as "12" rather than "12.0" or " 12", since "12.0"
		/// already takes 3 digits and the other forms may not match what the "Decimal" type name
		/// implies. Null is accepted by the setter and is stored as is; the shown code gives no
		/// default value.
		/// </summary>
		private String m_Passengers;
		// Backs PassengerInfo, and the setter stores the array reference itself rather than a
		// copy, so changes the caller later makes to that same array are seen through the
		// property. The field starts as null and stays null until it is assigned; null, an empty
		// array and arrays holding null entries are all stored without complaint. Nothing here
		// ties the array length to Passengers: with Passengers set to "3" and a two-element array,
		// both values are kept as given. Unlike Passengers, its attributes pass null where
		// Passengers passes "Decimal", and they carry no facet attributes.
		private PassengerInfoType_168[] m_PassengerInfo;

		#endregion

		#region Public Properties
		/// <summary>
		/// define property Passengers
		/// </summary>
		[Description(@"Количество пассажиров")]
		[WelvavioTotalDigitsFacet(5), WelvavioMinInclusiveFacet(@"0")]
		[WelvavioProperty(@"5.11.0", @"piair", @"Passengers", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty(@"5.12.0", @"piair", @"Passengers", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty(@"5.13.0", @"piair", @"Passengers", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty(@"5.13.1", @"piair", @"Passengers", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty(@"5.13.2", @"piair", @"Passengers", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty(@"5.13.3", @"piair", @"Passengers", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty(@"5.13.4", @"piair", @"Passengers", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty(@"5.14.0", @"piair", @"Passengers", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty(@"5.14.2", @"piair", @"Passengers", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty(@"5.14.3", @"piair", @"Passengers", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty(@"5.14.5", @"piair", @"Passengers", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty(@"5.15.0", @"piair", @"Passengers", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty(@"5.16.0", @"piair", @"Passengers", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty(@"5.17.0", @"piair", @"Passengers", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty(@"5.18.0", @"piair", @"Passengers", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty(@"5.19.0", @"piair", @"Passengers", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty(@"5.20.0", @"piair", @"Passengers", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty(@"5.21.0", @"piair", @"Passengers", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty(@"5.22.0", @"piair", @"Passengers", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty(@"5.23.0", @"piair", @"Passengers", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty(@"5.24.0", @"piair", @"Passengers", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty(@"5.25.0", @"piair", @"Passengers", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty(@"5.26.0", @"piair", @"Passengers", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty(@"5.8.0", @"piair", @"Passengers", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty(@"5.9.0", @"piair", @"Passengers", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty(@"5.9.1", @"piair", @"Passengers", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String Passengers { get { return this.m_Passengers; } set { this.m_Passengers = value; } }
		/// <summary>
		/// define property PassengerInfo
		/// </summary>
		[Description(@"Сведения о пассажире")]
		[WelvavioProperty(@"5.11.0", @"piair", @"PassengerInfo", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.12.0", @"piair", @"PassengerInfo", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.0", @"piair", @"PassengerInfo", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.1", @"piair", @"PassengerInfo", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.2", @"piair", @"PassengerInfo", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.3", @"piair", @"PassengerInfo", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.4", @"piair", @"PassengerInfo", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.0", @"piair", @"PassengerInfo", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.2", @"piair", @"PassengerInfo", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.3", @"piair", @"PassengerInfo", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.5", @"piair", @"PassengerInfo", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.15.0", @"piair", @"PassengerInfo", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.16.0", @"piair", @"PassengerInfo", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.17.0", @"piair", @"PassengerInfo", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"piair", @"PassengerInfo", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"piair", @"PassengerInfo", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"piair", @"PassengerInfo", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"piair", @"PassengerInfo", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"piair", @"PassengerInfo", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.23.0", @"piair", @"PassengerInfo", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"piair", @"PassengerInfo", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"piair", @"PassengerInfo", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"piair", @"PassengerInfo", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.8.0", @"piair", @"PassengerInfo", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.9.0", @"piair", @"PassengerInfo", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.9.1", @"piair", @"PassengerInfo", @"urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PassengerInfoType_168[] PassengerInfo { get { return this.m_PassengerInfo; } set { this.m_PassengerInfo = value; } }

 		#endregion

	}
}
