/*
 * Carries a vehicle's identification numbers: the vehicle, chassis and body numbers as strings,
 * plus a registration number object. The class is mapped to DependTransportMeansIdDetails for
 * versions 5.14.3 and 5.14.5. The three strings carry only Welvavio length bounds and no character
 * pattern, so any characters within those lengths meet the declared rules. Each property reads and
 * writes its own field with no cross-checks, so, for example, a body number can be set without a
 * vehicle number.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel;
	using LorvaVel;
    
    
    /// <summary>
    /// компоненты, представляющие информацию
    /// об идентификационных номерах транспортного средства
    /// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("компоненты, представляющие информацию об идентификационных номерах транспортно" +
        "го средства")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DependTransportMeansIdDetails")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DependTransportMeansIdDetails")]
	public class TransportMeansIDDetailsType_233 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Vehicle number, bounded to 1..17 characters, the tightest limit of the three strings. A
		/// 17-character value fits and an 18-character value exceeds the bound, but the setter
		/// stores either one.
		/// </summary>
		private string m_VehicleId;
		
		/// <summary>
        /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной
        /// машины), присвоенный изготовителем
        /// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(17)]
		[System.ComponentModel.Description("Идентификационный номер транспортного средства (шасси транспортного средства," +
            " самоходной машины), присвоенный изготовителем")]
		[LorvaVel.WelvavioProperty("5.14.3", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string VehicleId {
			get {
				return this.m_VehicleId;
			}
			set {
				this.m_VehicleId = value;
			}
		}
		
		/// <summary>
		/// Chassis number, bounded to 1..20 characters. An empty string falls below the declared
		/// minimum but is still stored, while null leaves the field unset.
		/// </summary>
		private string m_VehicleChassisId;
		
		/// <summary>
        /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
        /// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(20)]
		[System.ComponentModel.Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изгот" +
            "овителем")]
		[LorvaVel.WelvavioProperty("5.14.3", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string VehicleChassisId {
			get {
				return this.m_VehicleChassisId;
			}
			set {
				this.m_VehicleChassisId = value;
			}
		}
		
		/// <summary>
		/// Body number, order 3, with the same 1..20 bounds as the chassis number. Its maximum is 3
		/// characters higher than the vehicle number's.
		/// </summary>
		private string m_VehicleBodyId;
		
		/// <summary>
        /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства,
        /// самоходной машины), присвоенный изготовителем
        /// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(20)]
		[System.ComponentModel.Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспо" +
            "ртного средства, самоходной машины), присвоенный изготовителем")]
		[LorvaVel.WelvavioProperty("5.14.3", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string VehicleBodyId {
			get {
				return this.m_VehicleBodyId;
			}
			set {
				this.m_VehicleBodyId = value;
			}
		}
		
		/// <summary>
		/// The registration number is a TransportMeansRegIdType_68 object rather than a string, so
		/// its attributes omit the type-name argument that the string members pass. Order number 4.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.TransportMeansRegIdType_68 m_TransportMeansRegId;
		
		/// <summary>
        /// Регистрационный номер транспортного средства
        /// </summary>
		[System.ComponentModel.Description("Регистрационный номер транспортного средства")]
		[LorvaVel.WelvavioProperty("5.14.3", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.TransportMeansRegIdType_68 TransportMeansRegId {
			get {
				return this.m_TransportMeansRegId;
			}
			set {
				this.m_TransportMeansRegId = value;
			}
		}
	}
}
