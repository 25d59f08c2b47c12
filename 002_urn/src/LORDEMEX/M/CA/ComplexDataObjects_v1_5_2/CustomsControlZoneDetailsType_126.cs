/*
 * Holds one customs control zone record as four separately settable values: the customs office,
 * the zone identifier block, and start and end dates kept as strings. WelvavioClass binds the
 * class to the same element name and namespace for versions 5.17.0, 5.18.0 and 5.19.0. Each
 * property has one WelvavioProperty per version, giving the element prefix, the namespace, a
 * number from 1 to 4 and a type hint. No member checks or depends on another, so any combination
 * can be built, including all null. The CustomsControlZoneDetails array of
 * SOLNOLIAStorageFacilityDetailsType_148 holds records of this type.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {

	/// <summary>
	/// Компоненты, представляющие сведения о зоне таможенного контроля
	/// </summary>
	[WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsControlZoneDetails")]
	[WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsControlZoneDetails")]
	[WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsControlZoneDetails")]
	[Serializable]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о зоне таможенного контроля")]
	public class CustomsControlZoneDetailsType_126 : LorvaVelBase {
		/// <summary>
		/// Written under the ccdo prefix and the v0.4.11 namespace, while the zone identifier uses
		/// cacdo and CA v1.5.2.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 m_CustomsOfficeDetails;
		private CustomsControlZoneIdDetailsType_150 m_CustomsControlZoneIdDetails;
		/// <summary>
		/// Stored as a plain string even though the attributes give the hint DateTime; the setter
		/// does no parsing, so a date in any format is kept exactly as written.
		/// </summary>
		private string m_ActivityStartDate;
		/// <summary>
		/// Follows the same rules as the start date, and nothing compares the two, so an end date
		/// earlier than the start date is accepted.
		/// </summary>
		private string m_ActivityEndDate;
		/// <summary>
		/// Сведения о таможенном органе
		/// </summary>
		[WelvavioProperty("5.17.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о таможенном органе")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 CustomsOfficeDetails {
			get {return m_CustomsOfficeDetails;}
			set {m_CustomsOfficeDetails = value;}
		}

		/// <summary>
		/// номер зоны таможенного контроля либо номер и дата документа, утверждающего ее создание
		/// </summary>
		[WelvavioProperty("5.17.0", "cacdo", "CustomsControlZoneIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "cacdo", "CustomsControlZoneIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "cacdo", "CustomsControlZoneIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("номер зоны таможенного контроля либо номер и дата документа, утверждающего ее создание")]
		public CustomsControlZoneIdDetailsType_150 CustomsControlZoneIdDetails {
			get {return m_CustomsControlZoneIdDetails;}
			// The setter stores the caller's object itself, so later changes made through that
			// reference also show up here.
			set {m_CustomsControlZoneIdDetails = value;}
		}

		/// <summary>
		/// дата создания зоны таможенного контроля
		/// </summary>
		[WelvavioProperty("5.17.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("дата создания зоны таможенного контроля")]
		public string ActivityStartDate {
			get {return m_ActivityStartDate;}
			// Null is stored as given, and unlike the identifier strings in this namespace, no
			// length or format attribute sits on this property.
			set {m_ActivityStartDate = value;}
		}

		/// <summary>
		/// дата ликвидации зоны таможенного контроля
		/// </summary>
		[WelvavioProperty("5.17.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("дата ликвидации зоны таможенного контроля")]
		public string ActivityEndDate {
			get {return m_ActivityEndDate;}
			set {m_ActivityEndDate = value;}
		}

	}
}
