/*
 * Holds the expected arrival time of goods and vehicles at a border crossing point as one text
 * property of the consignment type. It carries one WelvavioProperty attribute per schema version
 * string, and each one binds the property to an XML element named TimeExpectedArrival in the
 * ESADout_CU document under that version's namespace. The namespace version is often older than
 * the version string: "5.0.8" through "5.0.16" all point at the 5.0.7 namespace, "5.0.5" at 5.0.3,
 * "5.13.0" through "5.13.4" at 5.12.0, and "5.25.0" and "5.26.0" at 5.24.0. Every attribute gives
 * the value kind as "DateTime" and passes false, while the numeric argument is 10 for the 5.0.x,
 * 5.1.0, 5.4.x, 5.6.x, 5.8.0, 5.9.x, 5.11.0, 5.12.0 and 5.13.x entries and 13 for 5.14.0 and
 * everything after it. Supporting another schema version for this element means adding another
 * attribute line that pairs the new version string with its namespace.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
	public partial class ESADout_CUConsigmentType_231 : LorvaVelBase
	{
		/// <summary>
		/// Время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска. ТД
		/// </summary>
		[Description("Время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска. ТД")]
		[WelvavioProperty("5.0.10", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.0.11", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.0.12", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.0.13", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.0.14", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.0.15", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.0.16", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.0.5", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.0.7", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.0.8", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.0.9", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.1.0", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.11.0", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.4.0", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.4.1", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.4.2", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.4.3", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.6.0", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.6.1", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "ESADout_CU", "TimeExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String TimeExpectedArrival
		{
			// Returns the backing field unchanged, as text. It is never parsed into a DateTime
			// here, even though the attributes label the value "DateTime", so a caller sees
			// exactly the string that was last assigned.
			get { return this.m_TimeExpectedArrival; }
			// Stores whatever string is given without any checks, so null, an empty string or text
			// that is not a valid date are all accepted at this point.
			set { this.m_TimeExpectedArrival = value; }
		}
	}
}
