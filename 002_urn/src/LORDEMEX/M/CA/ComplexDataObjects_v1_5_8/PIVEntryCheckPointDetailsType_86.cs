/*
 * Records where a vessel arrives, in XML order 1 and 2: a customs office code string and a port
 * location object. Each is a plain getter and setter with no checks on assignment.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	
	
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Сведения о месте прибытия судна на таможенную территорию Евразийского экономическо" +
		"го союза")]
	[LorvaVel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIVEntryCheckPointDetails")]
	public class PIVEntryCheckPointDetailsType_86 : LorvaVel.LorvaVelBase {
		private string m_CustomsOfficeCode;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.LocationCodeType_0 m_LocationCode;
		
		/// <summary>
		/// The pattern accepts exactly 2, 5 or 8 digits: 12 and 12345678 pass, while 123 fails.
		/// Null or empty passes under RegularExpressionAttribute.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode {
			get {
				return this.m_CustomsOfficeCode;
			}
			set {
				this.m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		/// Typed as LocationCodeType_0 from the CA simple-objects namespace, so it passes null as
		/// the value-type name and carries no pattern here.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение морского или речного порта")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.LocationCodeType_0 LocationCode {
			get {
				return this.m_LocationCode;
			}
			set {
				this.m_LocationCode = value;
			}
		}
	}
}
