/*
 * Holds a customs office's code, name and country code, and is mapped to the
 * BorderCustomsOfficeDetails element for versions 5.14.3 and 5.14.5. Each property reads and
 * writes only its own private field, so nothing is checked or converted when a value is assigned.
 * The rules and element metadata sit in attributes, to be applied only by code that reads them.
 * The fields, properties and attributes are the same as in UnifiedCustomsOfficeDetailsType_163;
 * only the class name and the element name differ.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel;
	using LorvaVel;
    
    
    /// <summary>
    /// компоненты, представляющие сведения о реквизитах таможенного органа
    /// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("компоненты, представляющие сведения о реквизитах таможенного органа")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "BorderCustomsOfficeDetails")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "BorderCustomsOfficeDetails")]
	public class CustomsOfficeDetailsType_51 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Code string. The pattern allows exactly 2, 5 or 8 digits: "12", "12345" and "12345678"
		/// pass, while "123" and "1234567" fail. Under the standard RegularExpressionAttribute, a
		/// null or empty value also passes.
		/// </summary>
		private string m_CustomsOfficeCode;
		
		/// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
		[LorvaVel.WelvavioProperty("5.14.3", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode {
			get {
				return this.m_CustomsOfficeCode;
			}
			set {
				this.m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		/// The name is bounded to 1..50 characters by the Welvavio length attributes, not by the
		/// setter, so a 51-character name is stored unchanged.
		/// </summary>
		private string m_CustomsOfficeName;
		
		/// <summary>
        /// Наименование таможенного органа
        /// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[System.ComponentModel.Description("Наименование таможенного органа")]
		[LorvaVel.WelvavioProperty("5.14.3", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeName {
			get {
				return this.m_CustomsOfficeName;
			}
			set {
				this.m_CustomsOfficeName = value;
			}
		}
		
		/// <summary>
		/// The country code is stored as an object reference. Unlike the two string members, its
		/// attributes pass no type-name argument, and it has the highest order number in the class,
		/// 3.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
		
		/// <summary>
        /// Кодовое обозначение страны
        /// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны")]
		[LorvaVel.WelvavioProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}
	}
}
