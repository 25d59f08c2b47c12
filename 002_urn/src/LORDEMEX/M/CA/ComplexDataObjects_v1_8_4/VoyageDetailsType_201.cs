/*
 * Holds the voyage number of a water vessel in one string property that stores and returns its
 * value unchanged. For the version strings 5.23.0 to 5.26.0 it maps to the XML element
 * VoyageDetails, and its single member sits at position 1 under prefix casdo.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
	using System.Xml.Serialization;
	using System;
	
	/// <summary>
	/// Сведения о рейсе водного судна
	/// </summary>
	[System.ComponentModel.Description("Сведения о рейсе водного судна")]
	[LorvaVel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VoyageDetails")]
	[LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VoyageDetails")]
	[LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VoyageDetails")]
	[LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "VoyageDetails")]
	[Serializable()]
	public class VoyageDetailsType_201 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Voyage number text; the attributes declare 1 to 20 characters, a tighter limit than the
		/// 120 used for names of places and positions.
		/// </summary>
		private string m_VoyageId;
		
		/// <summary>
		/// Номер рейса водного судна
		/// </summary>
		[System.ComponentModel.Description("Номер рейса водного судна")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(20)]
		[LorvaVel.AlbProperty("5.23.0", "casdo", "VoyageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "casdo", "VoyageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "casdo", "VoyageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "VoyageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string VoyageId {
			get {
				return this.m_VoyageId;
			}
			set {
				// The 1 to 20 bounds are not applied here: a 21-character number or an empty
				// string is stored unchanged, and null is accepted.
				this.m_VoyageId = value;
			}
		}
	}
}
