/*
 * Carries a customs control zone identifier and, as a second element, a reference to the document
 * that set up the zone. Both are plain settable values on a LorvaVelBase subclass.
 * WelvavioMinLength and WelvavioMaxLength limit the identifier to 1 to 50 characters, but the
 * setter stores whatever it is given, so the limits matter only where those attributes are read.
 * Nothing here requires either member to be present.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {

	/// <summary>
	/// компоненты, представляющие номер зоны таможенного контроля либо номер и дата документа, утверждающего ее создание
	/// </summary>
	[WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsControlZoneIdDetails")]
	[WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsControlZoneIdDetails")]
	[WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsControlZoneIdDetails")]
	[Serializable]
	[System.ComponentModel.Description("компоненты, представляющие номер зоны таможенного контроля либо номер и дата документа, утверждающего ее создание")]
	public class CustomsControlZoneIdDetailsType_150 : LorvaVelBase {
		/// <summary>
		/// Must be 1 to 50 characters to pass validation: "Z-17" (4 characters) passes, while an
		/// empty string fails the minimum of 1.
		/// </summary>
		private string m_CustomsControlZoneId;
		/// <summary>
		/// Written under the ccdo prefix and the v0.4.11 namespace, while the identifier uses casdo
		/// and CA v1.5.2.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocReferenceDetailsType_113 m_DocReferenceDetails;
		/// <summary>
		/// Идентификатор (номер, регистрационный номер) зоны таможенного контроля
		/// </summary>
		[WelvavioProperty("5.17.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Идентификатор (номер, регистрационный номер) зоны таможенного контроля")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string CustomsControlZoneId {
			get {return m_CustomsControlZoneId;}
			set {m_CustomsControlZoneId = value;}
		}

		/// <summary>
		/// номер и дата документа, утверждающего создание зоны таможенного контроля
		/// </summary>
		[WelvavioProperty("5.17.0", "ccdo", "DocReferenceDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ccdo", "DocReferenceDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ccdo", "DocReferenceDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("номер и дата документа, утверждающего создание зоны таможенного контроля")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocReferenceDetailsType_113 DocReferenceDetails {
			get {return m_DocReferenceDetails;}
			// Its element number is 2, after the identifier's 1, and the getter returns the same
			// object that was last assigned.
			set {m_DocReferenceDetails = value;}
		}

	}
}
