/*
 * Describes a member state's code list (classifier) with three members: a country code object, the
 * list's full name and additional notes. Each is a field behind a property that only reads or
 * overwrites it, placed at positions 1 to 3 with the same values for versions 5.24.0, 5.25.0 and
 * 5.26.0. Members left unset stay null.
 */
using System;
using System.Xml.Serialization;
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15 {
	
	
	/// <summary>
	/// Компоненты, представляющие детализированную информацию о государственном справочнике (классификаторе) государства-члена
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о государственном справочнике (классификаторе) государства-члена")]
	[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "StateCodeListDetails")]
	[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "StateCodeListDetails")]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "StateCodeListDetails")]
	public class StateCodeListDetailsType_71 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Holds a UnifiedCountryCodeType_144 instance by reference; the class never creates one.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
		
		/// <summary>
		/// Backs the full list name; no length or content check happens on assignment.
		/// </summary>
		private string m_CodeListName;
		
		/// <summary>
		/// Its attributes allow free text of up to 4000 characters, the longest bound in this
		/// class.
		/// </summary>
		private string m_AdditionalInfoText;
		
		/// <summary>
		/// Prefix csdo and a null type name: the value is an object from the simple-data namespace,
		/// while the two string members below pass "String".
		/// </summary>
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Кодовое обозначение страны")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		/// These attributes allow a name of 1 to 1000 characters, but the setter accepts a longer
		/// or empty string unchanged.
		/// </summary>
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(1000)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "CodeListName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "CodeListName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "CodeListName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Полное наименование справочника (классификатора)")]
		public string CodeListName {
			get {
				return this.m_CodeListName;
			}
			set {
				this.m_CodeListName = value;
			}
		}
		
		/// <summary>
		/// Bounds of 1 to 4000, so an empty string does not meet the minimum of 1, while null is
		/// simply what an unset field holds.
		/// </summary>
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(4000)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Дополнительная информация о справочнике (классификаторе)")]
		public string AdditionalInfoText {
			get {
				return this.m_AdditionalInfoText;
			}
			set {
				// Overwrites any earlier text, and setting null clears it.
				this.m_AdditionalInfoText = value;
			}
		}
	}
}
