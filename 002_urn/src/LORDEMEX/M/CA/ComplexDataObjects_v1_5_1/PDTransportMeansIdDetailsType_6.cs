using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using System.ComponentModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>
	/// Компоненты, представляющие детализированные сведения об идентификаторах транспортного средства для личного пользования, декларируемого с использованием пассажирской таможенной декларации
	/// </summary>
	[System.SerializableAttribute()]
	[Description("Компоненты, представляющие детализированные сведения об идентификаторах транспортного средства для личного пользования, декларируемого с использованием пассажирской таможенной декларации")]
	[LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PDTransportMeansIdDetails")]
	public class PDTransportMeansIdDetailsType_6: LorvaVel.LorvaVelBase {
		/// <summary>
		/// Регистрационный номер транспортного средства
		/// </summary>
		[Description("Регистрационный номер транспортного средства")]
		[LorvaVel.AlbProperty("5.16.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.TransportMeansRegIdType_252 TransportMeansRegId {
			// Element order 1. This is a referenced simple type, so any length or pattern rules
			// come from that type, not from this class.
			get;
			set;
		}
		
		/// <summary>
		/// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		[Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(17)]
		[LorvaVel.AlbProperty("5.16.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		
		public string VehicleId {
			// The manufacturer identifier takes 1 to 17 characters; the chassis and body numbers
			// below allow up to 20.
			get;
			set;
		}
		
		/// <summary>
		/// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
		/// </summary>
		[Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(20)]
		[LorvaVel.AlbProperty("5.16.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		
		public string VehicleChassisId {
			// 1 to 20 characters; an empty string fails the minimum length.
			get;
			set;
		}
		
		/// <summary>
		/// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		[Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(20)]
		[LorvaVel.AlbProperty("5.16.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		
		public string VehicleBodyId {
			// 1 to 20 characters, and this is the last element in the sequence, with order 4.
			get;
			set;
		}
	}
}
