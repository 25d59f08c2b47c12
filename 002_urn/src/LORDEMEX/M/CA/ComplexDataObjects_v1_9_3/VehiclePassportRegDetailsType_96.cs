/*
 * Describes the registration of a vehicle passport (for the Russian Federation). It holds the code
 * of the customs office, the document date, the paper passport form details in a nested
 * VehiclePassportIdDetailsType_235, and an electronic passport number. Each value sits in a
 * private field behind a plain get/set property with no setter checks. Formats are declared
 * through DataAnnotations regular expressions on the office code and the electronic number. Three
 * of the four properties map to the csdo prefix and SimpleDataObjects v0.4.15 namespace. Only the
 * nested form details use cacdo and the CA complex namespace.
 */
using LorvaVel;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using URN = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3;
using df0 = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.VehiclePassportRegDetailsType_96;
using ns1 = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3;
using ns2 = urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;
using ns0 = urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
using ns3 = urn.LORDEMEX.M;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
	/// <summary>
	/// Maps to VehiclePassportRegDetails, with the same spelling as the class name. The nested
	/// property below, however, uses "VehiclePasportIdDetails".
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Детальная информация о регистрации ПТС (ПШТС) (для Российской Федерации)")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "VehiclePassportRegDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "VehiclePassportRegDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "VehiclePassportRegDetails")]
	public class VehiclePassportRegDetailsType_96 : LorvaVelBase { 
		/// <summary>
		/// Stored as given. Only the attribute on the property states the allowed digit counts.
		/// </summary>
		private string m_CustomsOfficeCode;
		private string m_DocCreationDate;
		private ns1.VehiclePassportIdDetailsType_235 m_VehiclePasportIdDetails;
		private string m_VehicleEPassportId;
		
		/// <summary>
		/// Anchored alternation of exactly 2, 5 or 8 digits: "10", "10005" and "10005020" pass,
		/// while "100" or "1000502" fail. DataAnnotations accepts null or empty as valid.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode { 
			get {
				return m_CustomsOfficeCode;
			}
			set {
				m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		/// The "DateTime" hint applies to a string property, so the stored text is never parsed
		/// here.
		/// </summary>
		[System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate { 
			get {
				return m_DocCreationDate;
			}
			set {
				m_DocCreationDate = value;
			}
		}
		
		/// <summary>
		/// Both the field and the property keep the "Pasport" spelling, which matches the element
		/// name in the attributes.
		/// </summary>
		[System.ComponentModel.Description("сведения о номере бланка паспорта транспортного средства, паспорта шасси транспортного средства")]
		[AlbProperty("5.24.0", "cacdo", "VehiclePasportIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "VehiclePasportIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "VehiclePasportIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public ns1.VehiclePassportIdDetailsType_235 VehiclePasportIdDetails { 
			get {
				return m_VehiclePasportIdDetails;
			}
			set {
				m_VehiclePasportIdDetails = value;
			}
		}
		
		/// <summary>
		/// Fixed length of 15 characters: one digit 1–3, three digits, a literal 0, one digit 1–4,
		/// then nine digits. For example, "100001123456789" passes, while "400001123456789" fails
		/// on its first digit and "100051123456789" fails on its sixth.
		/// </summary>
		[System.ComponentModel.Description("номер паспорта транспортного средства (шасси транспортного средства, самоходной машины и других видов техники) в системах электронных паспортов")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[1-3][0-9]{3}0[1-4][0-9]{9}")]
		[AlbProperty("5.24.0", "csdo", "VehicleEPassportId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "VehicleEPassportId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "VehicleEPassportId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleEPassportId { 
			get {
				return m_VehicleEPassportId;
			}
			set {
				m_VehicleEPassportId = value;
			}
		}
	}
}
