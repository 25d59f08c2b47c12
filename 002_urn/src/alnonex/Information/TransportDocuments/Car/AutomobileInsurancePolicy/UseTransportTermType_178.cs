/*
 * Holds the start and end of a vehicle-use period as two plain strings, with no logic beyond
 * storing and returning them. The class derives from LorvaVel.LorvaVelBase and is marked
 * Serializable. Its stacked WelvavioClass attributes pair each version string with a namespace
 * URN, and several versions share one namespace. For example, every version from 5.12.0 through
 * 5.14.2 points at the namespace ending in 5.12.0, while 5.11.0 points at the one ending in
 * 5.10.0. Each of the two properties repeats that same version-to-namespace pairing in its own
 * WelvavioProperty attributes, so adding a version means adding a matching line to the class and
 * to both properties.
 */
using System;
using System.Xml;
using System.ComponentModel;

namespace urn.alnonex.Information.TransportDocuments.Car.AutomobileInsurancePolicy {
	///<summary>
	///Период использования ТС
	///</summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Период использования ТС")]
	[LorvaVel.WelvavioClass("5.11.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0",null)]
	[LorvaVel.WelvavioClass("5.12.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",null)]
	[LorvaVel.WelvavioClass("5.13.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",null)]
	[LorvaVel.WelvavioClass("5.13.1", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",null)]
	[LorvaVel.WelvavioClass("5.13.2", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",null)]
	[LorvaVel.WelvavioClass("5.13.3", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",null)]
	[LorvaVel.WelvavioClass("5.13.4", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",null)]
	[LorvaVel.WelvavioClass("5.14.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",null)]
	[LorvaVel.WelvavioClass("5.14.2", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0",null)]
	[LorvaVel.WelvavioClass("5.14.3", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3",null)]
	[LorvaVel.WelvavioClass("5.14.5", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3",null)]
	[LorvaVel.WelvavioClass("5.15.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.15.0",null)]
	[LorvaVel.WelvavioClass("5.16.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0",null)]
	[LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0",null)]
	[LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0",null)]
	[LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0",null)]
	[LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.20.0",null)]
	[LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.21.0",null)]
	[LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0",null)]
	[LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0",null)]
	[LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0",null)]
	[LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0",null)]
	[LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0",null)]
	[LorvaVel.WelvavioClass("5.8.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0",null)]
	[LorvaVel.WelvavioClass("5.9.0", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0",null)]
	[LorvaVel.WelvavioClass("5.9.1", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.9.1",null)]
	public class UseTransportTermType_178 : LorvaVel.LorvaVelBase {
		
		// Backing store for BeginUseTransportDate, read and written only through that property. It
		// is null until the setter runs. Its WelvavioProperty attributes name the element
		// BeginUseTransportDate under the prefix aip and carry "DateTime" as their last argument,
		// but the field itself is a String. No conversion happens inside this class, so whatever
		// text was assigned is exactly what is kept. The attribute lists on the two properties are
		// identical except for the element name and the integer argument, which is 1 here and 2 on
		// EndUseTransportDate.
		private String m_BeginUseTransportDate;
		
		// Backing store for EndUseTransportDate, the second half of the period paired with
		// m_BeginUseTransportDate. Like that field, it starts as null and holds raw text, not a
		// parsed date. Nothing in this class links the two fields, so one can be set while the
		// other stays null, and their relative order is never compared.
		private String m_EndUseTransportDate;
		
		///<summary>
		///Начало периода использования транспортного средства для ТС принадлежащих физ. лица)
		///</summary>
		[System.ComponentModel.Description("Начало периода использования транспортного средства для ТС принадлежащих физ. лица)")]
		[LorvaVel.WelvavioProperty("5.11.0", "aip", "BeginUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "aip", "BeginUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "aip", "BeginUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "aip", "BeginUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "aip", "BeginUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "aip", "BeginUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "aip", "BeginUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "aip", "BeginUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "aip", "BeginUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "aip", "BeginUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "aip", "BeginUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "aip", "BeginUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "aip", "BeginUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "aip", "BeginUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "aip", "BeginUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "aip", "BeginUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "aip", "BeginUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "aip", "BeginUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "aip", "BeginUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "aip", "BeginUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "aip", "BeginUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "aip", "BeginUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "aip", "BeginUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.8.0", "aip", "BeginUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "aip", "BeginUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "aip", "BeginUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String BeginUseTransportDate {
		// The getter returns the stored reference unchanged. A caller that needs a DateTime has to
		// parse the string itself and handle null, an empty string, or text that is not a date.
		// For example, if "2020-01-01" was assigned, exactly "2020-01-01" comes back, with no
		// normalization of format or time zone.
		get {
			// The stored string is returned without a copy or a default value. An instance on
			// which the setter was never called yields null here.
			return this.m_BeginUseTransportDate;
		}
		// The setter accepts any string, including null, empty, or non-date text, and performs no
		// validation or trimming. A value such as "not a date" is stored as is, and any rejection
		// of it can only happen outside this class.
		set {
			// Plain assignment overwrites any earlier value. No change notification is raised
			// here, so code that watches for updates does not learn of this assignment from this
			// class.
			this.m_BeginUseTransportDate = value;
		}
	}
	
		///<summary>
		///Конец периода использования транспортного средства для ТС принадлежащих физ. лица)
		///</summary>
		[System.ComponentModel.Description("Конец периода использования транспортного средства для ТС принадлежащих физ. лица)")]
		[LorvaVel.WelvavioProperty("5.11.0", "aip", "EndUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "aip", "EndUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "aip", "EndUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "aip", "EndUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "aip", "EndUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "aip", "EndUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "aip", "EndUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "aip", "EndUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "aip", "EndUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "aip", "EndUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "aip", "EndUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "aip", "EndUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "aip", "EndUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "aip", "EndUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "aip", "EndUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "aip", "EndUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "aip", "EndUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "aip", "EndUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "aip", "EndUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "aip", "EndUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "aip", "EndUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "aip", "EndUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "aip", "EndUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.8.0", "aip", "EndUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "aip", "EndUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "aip", "EndUseTransportDate", @"urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String EndUseTransportDate {
		// The getter mirrors BeginUseTransportDate and returns the stored end text unchanged, or
		// null if it was never set. Because begin and end are read independently, a caller that
		// needs a valid period must check both values and compare them after parsing.
		get {
			// The end value is returned exactly as it was assigned, with no parsing or format
			// checks.
			return this.m_EndUseTransportDate;
		}
		// The setter stores the end of the period without comparing it to BeginUseTransportDate.
		// An end value earlier than the begin value, or one set while begin is null, is kept
		// without complaint.
		set {
			// The assignment replaces the previous end value. Setting null clears it, so the
			// getter returns null again.
			this.m_EndUseTransportDate = value;
		}
	}
	}
}
