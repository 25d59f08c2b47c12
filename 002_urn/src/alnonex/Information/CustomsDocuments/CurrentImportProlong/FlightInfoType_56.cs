using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.CurrentImportProlong
{
	/// <summary>
	/// Сведения о рейсе
	/// </summary>
	[System.Serializable, System.ComponentModel.Description("Сведения о рейсе")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", null)]
	public class FlightInfoType_56 : LorvaVelBase
	{
		/// <summary>
		/// Номер рейса.
		/// </summary>
		[System.ComponentModel.Description("Номер рейса.")]
		[WelvavioProperty("5.13.3", "cipr", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cipr", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cipr", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cipr", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cipr", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cipr", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cipr", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cipr", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cipr", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cipr", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cipr", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cipr", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cipr", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cipr", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cipr", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cipr", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cipr", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cipr", "FlightNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(6)]
		public string FlightNumber { get; set; }

		/// <summary>
		/// Дата рейса
		/// </summary>
		[System.ComponentModel.Description("Дата рейса")]
		[WelvavioProperty("5.13.3", "cipr", "FlightDate", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "cipr", "FlightDate", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "cipr", "FlightDate", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "cipr", "FlightDate", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "cipr", "FlightDate", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "cipr", "FlightDate", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "cipr", "FlightDate", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "cipr", "FlightDate", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "cipr", "FlightDate", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "cipr", "FlightDate", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "cipr", "FlightDate", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "cipr", "FlightDate", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cipr", "FlightDate", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cipr", "FlightDate", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cipr", "FlightDate", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cipr", "FlightDate", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cipr", "FlightDate", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cipr", "FlightDate", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string FlightDate { get; set; }

		/// <summary>
		/// Время вылета рейса
		/// </summary>
		[System.ComponentModel.Description("Время вылета рейса")]
		[WelvavioProperty("5.13.3", "cipr", "FlightTime", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "cipr", "FlightTime", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "cipr", "FlightTime", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "cipr", "FlightTime", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "cipr", "FlightTime", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "cipr", "FlightTime", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "cipr", "FlightTime", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "cipr", "FlightTime", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "cipr", "FlightTime", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "cipr", "FlightTime", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "cipr", "FlightTime", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "cipr", "FlightTime", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cipr", "FlightTime", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cipr", "FlightTime", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cipr", "FlightTime", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cipr", "FlightTime", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cipr", "FlightTime", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cipr", "FlightTime", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string FlightTime { get; set; }
	}
}
