/*
 * Holds the identifying parts of a vehicle or vehicle chassis passport form: a region code, a form
 * series and a form number. Each is a string in a private field behind a plain get/set property.
 * Allowed formats are declared on the properties through attributes: regular expressions for the
 * region and the number, and LorvaVel length limits for the series.
 * VehiclePassportRegDetailsType_96 nests one of these.
 */
using LorvaVel;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using URN = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3;
using df0 = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.VehiclePassportIdDetailsType_235;
using ns1 = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3;
using ns2 = urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;
using ns0 = urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
using ns3 = urn.LORDEMEX.M;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
	/// <summary>
	/// The AlbClass name is spelled "VehiclePasportIdDetails", while the C# class is
	/// VehiclePassportIdDetailsType_235. The mapped name comes from these attributes, so renaming
	/// the class leaves it as it is.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Номер бланка паспорта транспортного средства, паспорта шасси транспортного средства")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "VehiclePasportIdDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "VehiclePasportIdDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "VehiclePasportIdDetails")]
	public class VehiclePassportIdDetailsType_235 : LorvaVelBase { 
		/// <summary>
		/// The setters never check anything. A value that breaks its pattern is still stored until
		/// some validation reads the attributes.
		/// </summary>
		private string m_AutoRegionCode;
		private string m_VehicleDocSeriesId;
		private string m_VehicleRegistrationId;
		
		/// <summary>
		/// When checked by DataAnnotations, the pattern must cover the whole value: "77" and "177"
		/// pass, while "7", "1777" and "7A" fail. A null or empty string passes this attribute.
		/// </summary>
		[System.ComponentModel.Description("Код региона")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{2,3}")]
		[AlbProperty("5.24.0", "casdo", "AutoRegionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "AutoRegionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "AutoRegionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AutoRegionCode { 
			get {
				return m_AutoRegionCode;
			}
			set {
				m_AutoRegionCode = value;
			}
		}
		
		/// <summary>
		/// Series length is limited to 1-2 characters through the LorvaVel length attributes rather
		/// than a regex, so any characters are allowed.
		/// </summary>
		[System.ComponentModel.Description("серия номера бланка паспорта транспортного средства, паспорта шасси транспортного средства")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(2)]
		[AlbProperty("5.24.0", "casdo", "VehicleDocSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "VehicleDocSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "VehicleDocSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleDocSeriesId { 
			get {
				return m_VehicleDocSeriesId;
			}
			set {
				m_VehicleDocSeriesId = value;
			}
		}
		
		/// <summary>
		/// Whole-value match of six or seven digits: "123456" and "1234567" pass, while "12345" and
		/// "12345678" fail. As with the region code, DataAnnotations treats a null or empty value
		/// as valid.
		/// </summary>
		[System.ComponentModel.Description("номер бланка паспорта транспортного средства, паспорта шасси транспортного средства")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{6,7}")]
		[AlbProperty("5.24.0", "casdo", "VehicleRegistrationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "VehicleRegistrationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "VehicleRegistrationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleRegistrationId { 
			get {
				return m_VehicleRegistrationId;
			}
			set {
				m_VehicleRegistrationId = value;
			}
		}
	}
}
