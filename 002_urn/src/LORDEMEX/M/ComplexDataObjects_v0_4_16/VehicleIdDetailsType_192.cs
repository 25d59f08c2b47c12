/*
 * Groups three identifiers of a vehicle: the manufacturer-assigned identification number, the
 * chassis or frame number, and the body or cab number. Each is an independent string with no
 * cross-checks between them in this class, so any combination may be set or left null. They map as
 * csdo elements 1 to 3.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16 {
	using System;
	using System.Xml;

	using System.ComponentModel;
	using AlbModel;

	[Description("Совокупность идентификаторов транспортного средства")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "VehicleIdDetails")]
	[System.Serializable()]
	public class VehicleIdDetailsType_192 : AlbModelBase {

		/// <summary>
		/// The declared length is 1 to 17 characters, shorter than the 20 allowed for the chassis
		/// and body numbers. The setter stores a value of any length regardless.
		/// </summary>
		private string /* String */ m_VehicleId;
		[Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		[AlbMinLength(1)]
		[AlbMaxLength(17)]
		[AlbProperty("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleId { get { return m_VehicleId; } set { m_VehicleId = value; } }

		private string /* String */ m_VehicleChassisId;
		[Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.26.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleChassisId { get { return m_VehicleChassisId; } set { m_VehicleChassisId = value; } }

		/// <summary>
		/// The body (norvovex) number shares the 1..20 length rule of the chassis number.
		/// </summary>
		private string /* String */ m_VehicleBodyId;
		[Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.26.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleBodyId { get { return m_VehicleBodyId; } set { m_VehicleBodyId = value; } }

	}
}
