/*
 * Holds the date and time of a driver's medical check as two plain strings in a serializable model
 * derived from LorvaVelBase. The class and both properties carry one Welvavio attribute per schema
 * version. Each attribute pairs that version string with a namespace URN, and the property
 * attributes also give a prefix, an element name and a position, so the same two values are
 * described against many versions of the shipping manifest schema. The properties only store and
 * return text and never parse, convert or check it. They are independent of each other, so callers
 * may set them in any order.
 */
namespace urn.alnonex.Information.TransportDocuments.Car.ShippingManifest
{
	using System;
	using LorvaVel;
	using System.ComponentModel;
	
	
	// Each WelvavioClass entry maps one version string to a namespace URN, and many versions reuse
	// an earlier namespace. For example, 5.9.0 points at the 5.8.0 URN, 5.11.0 at the 5.10.0 URN,
	// and 5.13.0 through 5.14.2 at the 5.12.0 URN. New namespaces begin at 5.9.1, 5.12.0, 5.14.3,
	// 5.21.0, 5.22.0 and 5.24.0. The third argument is null in every entry. Both properties list
	// the same versions with the same URNs, so a new version needs a matching entry here and on
	// both properties. The Russian description names the type as information about a driver's
	// medical examination.
	[WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", null)]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", null)]
	[Serializable()]
	[System.ComponentModel.Description("Сведения о медицинском осмотре водителя")]
	public class MedCheckType_58 : LorvaVelBase
	{
		
		// Backing store for Date. It starts as null, the default for a string field, until
		// something assigns it. It then holds exactly the last text passed to the setter.
		private string m_Date;
		
		// Backing store for Time, with the same rules as m_Date. It starts as null and keeps the
		// last assigned text unchanged.
		private string m_Time;
		
		// Every Date entry uses prefix shmf, element name Date, the value false, position 1, kind
		// XmlElement and the type tag DateTime. Only the version string and URN change from line
		// to line, and they follow the same pairs as the class attributes. Apart from the name,
		// the position (1 here, 2 on Time) is the only value that differs between the two
		// properties. The Russian description reads as date.
		[WelvavioProperty("5.8.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.11.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "shmf", "Date", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата")]
		public string Date
		{
			// Returns the stored text as it is. The result is null if the value was never set, and
			// otherwise exactly what was assigned. It is not reformatted to match the DateTime tag
			// in the attributes.
			get
			{
				// Reads the field directly with no fallback, so an unset date comes back as null
				// rather than as an empty string or a default date.
				return this.m_Date;
			}
			// Accepts any string, including null, empty text or text that is not a date. It
			// overwrites the previous value with no check and no change notification, so the
			// caller must ensure the format is right before assigning.
			set
			{
				// Plain assignment that touches only m_Date. Setting the date never clears or
				// adjusts m_Time, so a record can hold a date with no time or a time with no date.
				this.m_Date = value;
			}
		}
		
		// Mirrors the Date entries version for version, with element name Time and position 2.
		// Keep the two lists aligned so each supported version describes both values. Like Date,
		// the attributes tag this value as DateTime while the property holds a string, so a value
		// such as 10:30 is stored exactly as written. The Russian description reads as time.
		[WelvavioProperty("5.8.0", "shmf", "Time", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "shmf", "Time", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "shmf", "Time", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.11.0", "shmf", "Time", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "shmf", "Time", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "shmf", "Time", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "shmf", "Time", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "shmf", "Time", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "shmf", "Time", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "shmf", "Time", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "shmf", "Time", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "shmf", "Time", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "shmf", "Time", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "shmf", "Time", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "shmf", "Time", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "shmf", "Time", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "shmf", "Time", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "shmf", "Time", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "shmf", "Time", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "shmf", "Time", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "shmf", "Time", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "shmf", "Time", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "shmf", "Time", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "shmf", "Time", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "shmf", "Time", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "shmf", "Time", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Время")]
		public string Time
		{
			// Returns the stored time text unchanged. The result is null when nothing has been
			// assigned.
			get
			{
				// Direct field read. No combination with Date takes place, so a caller that needs
				// a full moment in time must join and parse the two strings itself.
				return this.m_Time;
			}
			// Accepts any string, including null, empty or non-time text. It replaces the earlier
			// value without validation or notification.
			set
			{
				// Plain assignment that touches only m_Time. Date keeps its own value, so updating
				// the time of a check leaves its date as it was.
				this.m_Time = value;
			}
		}
	}
}
