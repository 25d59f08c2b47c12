/*
 * Holds an aircraft's registration mark, registration country code and registration country name
 * as three string properties. Each property is tied to a private backing field, and its getter and
 * setter pass the value through with no conversion or checking, so a new instance has all three as
 * null. The class and property attributes pair each property with an element name, the "aus"
 * prefix and a namespace URN for each of seventeen schema versions, from 5.13.4 to 5.26.0. The
 * length and pattern attributes state what a valid value looks like, but nothing in this class
 * applies them when a value is assigned.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.alnonex.Information.TransportDocuments.AppUnloadingStore;

namespace urn.alnonex.Information.TransportDocuments.AppUnloadingStore {
	/// <summary>Сведения о регистрации и национальной  принадлежности воздушного судна</summary>
	[Serializable()]
	[Description("Сведения о регистрации и национальной  принадлежности воздушного судна")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0")]
	public class AircraftInformationType_117: LorvaVelBase {
		
		#region Fields
			
		// Backing store for AircraftRegNumber. It starts as null and holds whatever the setter
		// last received, so it can be null, empty, or longer than the 11 characters declared on
		// the property.
		private string m_AircraftRegNumber;
			
		// Backing store for AircraftCountryCode. The setter writes here without testing the
		// property's pattern, so a value such as "ru" or "RUS" can be held here.
		private string m_AircraftCountryCode;
			
		// Backing store for AircraftCountryName. The property declares bounds of 1 to 40
		// characters, but assignment does not check them.
		private string m_AircraftCountryName;
		
		#endregion
		
		#region Properties
		
		/// <summary>Регистрационный знак (номер) воздушного судна</summary>
		[Description("Регистрационный знак (номер) воздушного судна")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(11)]
		[WelvavioProperty("5.13.4", "aus", "AircraftRegNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "aus", "AircraftRegNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "aus", "AircraftRegNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "aus", "AircraftRegNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "aus", "AircraftRegNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "aus", "AircraftRegNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "aus", "AircraftRegNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "aus", "AircraftRegNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "aus", "AircraftRegNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "aus", "AircraftRegNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "aus", "AircraftRegNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "aus", "AircraftRegNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "aus", "AircraftRegNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "aus", "AircraftRegNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "aus", "AircraftRegNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "aus", "AircraftRegNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "aus", "AircraftRegNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AircraftRegNumber {
			// The WelvavioProperty attributes above give this property the element name
			// AircraftRegNumber, the XmlElement kind and the integer 1 in every one of the
			// seventeen entries; only the namespace varies. Several versions reuse an earlier URN:
			// 5.14.2 points at the 5.14.0 namespace, and 5.17.0, 5.18.0 and 5.19.0 all point at
			// the 5.16.0 namespace. The version list and URN pairings match the class-level
			// WelvavioClass list entry for entry, so a new version needs a line on the class and
			// on each of the three properties to keep them in step.
			get {
				// Returns the stored reference unchanged, which is null if the property was never
				// assigned.
				return this.m_AircraftRegNumber;
			}
			// Assignment does no trimming or length check. WelvavioMinLength(1) and
			// WelvavioMaxLength(11) are only declarations at this point, so a 12-character mark or
			// an empty string is accepted and stored here.
			set {
				this.m_AircraftRegNumber = value;
			}
		}
		
		/// <summary>Кодовое обозначение страны регистрации воздушного судна</summary>
		[Description("Кодовое обозначение страны регистрации воздушного судна")]
		[RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty("5.13.4", "aus", "AircraftCountryCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "aus", "AircraftCountryCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "aus", "AircraftCountryCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "aus", "AircraftCountryCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "aus", "AircraftCountryCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "aus", "AircraftCountryCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "aus", "AircraftCountryCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "aus", "AircraftCountryCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "aus", "AircraftCountryCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "aus", "AircraftCountryCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "aus", "AircraftCountryCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "aus", "AircraftCountryCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "aus", "AircraftCountryCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "aus", "AircraftCountryCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "aus", "AircraftCountryCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "aus", "AircraftCountryCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "aus", "AircraftCountryCode", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AircraftCountryCode {
			// RegularExpressionAttribute from System.ComponentModel.DataAnnotations counts a value
			// as valid only when the pattern matches the whole string. With
			// [A-Z]{2}|[0]{2}|[9]{2}, the values "RU", "00" and "99" pass, while "ru", "R1" and
			// "000" fail. "000" fails because the match found starts at the first character but
			// covers only two of the three. The attribute treats null and empty strings as valid,
			// so an unset code passes this check. Unlike the other two properties, this one
			// carries no WelvavioMinLength or WelvavioMaxLength attributes; the pattern alone
			// fixes the length at two characters.
			get {
				// Returns whatever was last assigned, even a value the pattern above would reject.
				return this.m_AircraftCountryCode;
			}
			// The pattern is not applied on assignment; the value is stored as given. In each
			// WelvavioProperty entry this property carries the integer 2, between 1 on the
			// registration number and 3 on the country name, so the integer follows the order in
			// which the three properties are declared.
			set {
				this.m_AircraftCountryCode = value;
			}
		}
		
		/// <summary>Наименование страны регистрации воздушного судна</summary>
		[Description("Наименование страны регистрации воздушного судна")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.13.4", "aus", "AircraftCountryName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "aus", "AircraftCountryName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "aus", "AircraftCountryName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "aus", "AircraftCountryName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "aus", "AircraftCountryName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "aus", "AircraftCountryName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "aus", "AircraftCountryName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "aus", "AircraftCountryName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "aus", "AircraftCountryName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "aus", "AircraftCountryName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "aus", "AircraftCountryName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "aus", "AircraftCountryName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "aus", "AircraftCountryName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "aus", "AircraftCountryName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "aus", "AircraftCountryName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "aus", "AircraftCountryName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "aus", "AircraftCountryName", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AircraftCountryName {
			// The name has no pattern, only the 1 to 40 character bounds; its WelvavioProperty
			// entries use the same version-to-URN pairings as the other two properties, with the
			// integer 3.
			get {
				// Returns the stored name unchanged, null if none was assigned.
				return this.m_AircraftCountryName;
			}
			// A name of 41 characters, or an empty one, is stored here as is. Only a step that
			// reads the WelvavioMinLength and WelvavioMaxLength attributes can reject it.
			set {
				// Replaces the previous name outright. The country name is stored separately from
				// the country code, and setting one does not update the other.
				this.m_AircraftCountryName = value;
			}
		}
		#endregion
	}
}
