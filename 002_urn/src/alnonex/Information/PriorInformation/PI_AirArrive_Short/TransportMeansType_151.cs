/*
 * Holds the vehicle details for an arriving air-transport record, the aircraft's registration
 * number and its flight number, as two plain string properties backed by private fields. The class
 * carries no logic of its own. All behaviour around it comes from attributes: one per schema
 * version mapping the class to an XML namespace, and one per version on each property naming its
 * XML element. The attributes also set length limits and give Russian descriptions, meaning
 * "vehicle details", "aircraft registration number (tail number or name)" and "flight number". Any
 * serializer reading those attributes can build or fill an instance in any order, since neither
 * property depends on the other.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.PriorInformation.PI_AirArrive_Short {
	// Each schema version from 5.11.0 to 5.26.0 gets its own entry, but several versions point at
	// an earlier namespace. Versions 5.13.0 through 5.14.2 reuse the 5.12.0 namespace, and 5.14.5
	// through 5.20.0 reuse 5.14.3. Version 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse
	// 5.24.0. Supporting a new version means adding a line here and matching lines on both
	// properties with the same namespace choice. Otherwise the class and its elements disagree for
	// that version.
	[WelvavioClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", null)]
	[System.SerializableAttribute()]
	[DescriptionAttribute("Сведения о транспортном средстве")]
	public class TransportMeansType_151 : LorvaVelBase {
		// Backing store for AirRegNumber; it starts as null because the constructor assigns
		// nothing. Under the Serializable attribute this private field, not the property, is what
		// runtime serialization captures.
		private string m_AirRegNumber;

		// Backing store for FlightNumber, null until set. Like the other field, it is read and
		// written only through its property in the shown code.
		private string m_FlightNumber;

		// Parameterless and empty, so both fields stay null. Keeping a public parameterless
		// constructor lets reflection-based serializers create an instance before assigning
		// properties.
		public TransportMeansType_151() {
		}
		// Every entry here differs from its FlightNumber counterpart only in the element name and
		// in the number argument, which is 1 for this property and 2 for FlightNumber in every
		// version. The namespace per version matches the class-level list exactly. Changing the
		// namespace on one list without the others would put this element under a different
		// namespace than its parent for that version.
		[WelvavioProperty("5.11.0", "piairs", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "piairs", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "piairs", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "piairs", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "piairs", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "piairs", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "piairs", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "piairs", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "piairs", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "piairs", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "piairs", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "piairs", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "piairs", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "piairs", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "piairs", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "piairs", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "piairs", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "piairs", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "piairs", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "piairs", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "piairs", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "piairs", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "piairs", "AirRegNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(11)]
		[DescriptionAttribute("Регистрационный номер воздушного судна (номер борта или название)")]
		public string AirRegNumber {
			// Returns the stored reference as is; an unset property yields null rather than an
			// empty string.
			get {
				return this.m_AirRegNumber;
			}
			set {
				// Stores the value unchecked. The MinLength 1 and MaxLength 11 attributes above
				// describe the allowed range, but this setter does nothing with them. An empty
				// string, null or a 12-character registration is kept exactly as passed.
				this.m_AirRegNumber = value;
			}
		}

		// Same version and namespace table as AirRegNumber, with the number argument 2 instead of
		// 1. The other arguments match as well: the same prefix string, false flag, XmlElement
		// kind and "String" type. The length limits are tighter, 1 to 7 characters against 1 to 11
		// for the registration number.
		[WelvavioProperty("5.11.0", "piairs", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "piairs", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "piairs", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "piairs", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "piairs", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "piairs", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "piairs", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "piairs", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "piairs", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "piairs", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "piairs", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "piairs", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "piairs", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "piairs", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "piairs", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "piairs", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "piairs", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "piairs", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "piairs", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "piairs", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "piairs", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "piairs", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "piairs", "FlightNumber", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(7)]
		[DescriptionAttribute("Номер рейса")]
		public string FlightNumber {
			get {
				// Plain read of the backing field; null when never assigned.
				return this.m_FlightNumber;
			}
			set {
				// Assigns without trimming or length checks. A value such as "SU12345" (7
				// characters) fits the declared limit, while "SU123456" (8) still gets stored
				// here, because the MaxLength attribute is only metadata to this setter.
				this.m_FlightNumber = value;
			}
		}
	}
}
