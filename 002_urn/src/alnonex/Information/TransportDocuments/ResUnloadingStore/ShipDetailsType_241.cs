/*
 * Holds ten text values describing a vessel, each kept in a private field behind a get/set
 * property that stores and returns the value unchanged. Nothing in the class computes, converts or
 * checks data. Every rule is declared as an attribute: a class-level WelvavioClass list, and on
 * each property a WelvavioProperty entry for each of the same 17 version strings, plus length,
 * pattern and Description marks. The 17 version strings point at only 9 distinct namespace URIs,
 * because several versions reuse an earlier one; for example, 5.17.0 through 5.19.0 all name the
 * 5.16.0 namespace. Fields start as null, so an unset property reads back as null, and properties
 * can be set in any order.
 */
namespace urn.alnonex.Information.TransportDocuments.ResUnloadingStore {
	using System;
	using System.Xml;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using LorvaVel;
					
	/// <summary>
	/// Реквизиты и характеристики судна
	/// </summary>
	[WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", null)]
	[Description("Реквизиты и характеристики судна")]
	[Serializable]
	public class ShipDetailsType_241 : LorvaVelBase {
	
		// Backing store for ShipIMONumber, null until the setter runs. As with all ten fields, the
		// [Serializable] mark on the class covers these private fields rather than the properties
		// that wrap them.
		private string m_ShipIMONumber;
		// Backing store for ShipName. Its property declares bounds of 1 to 150 characters, but the
		// field itself accepts any string, including null and the empty string.
		private string m_ShipName;
		// Backing store for ShipCountryCode. Its property is the only one of the ten that carries
		// a RegularExpression pattern instead of Welvavio length bounds.
		private string m_ShipCountryCode;
		// Backing store for ShipCountryName, declared for 1 to 40 characters. It is independent of
		// the country code field, and nothing in this class makes the two agree.
		private string m_ShipCountryName;
		// Backing store for ShipRegDate. It is kept as a string even though each WelvavioProperty
		// entry on its property names "DateTime" as the type, so whatever text is assigned is
		// exactly what comes back.
		private string m_ShipRegDate;
		// Backing store for ShipRegNum, bounded to 1 to 10 characters only by the attributes on
		// its property.
		private string m_ShipRegNum;
		// Backing store for ShipRegPort. Its property declares the same 1 to 150 character bounds
		// as ShipName and ShipOwnerName.
		private string m_ShipRegPort;
		// Backing store for ShipOwnerName, declared for 1 to 150 characters by its property's
		// attributes.
		private string m_ShipOwnerName;
		// Backing store for ShipType, declared for 1 to 50 characters by its property's
		// attributes.
		private string m_ShipType;
		// Backing store for ShipRegistrationOtherInfo. Its declared maximum of 250 characters is
		// the largest of the ten properties.
		private string m_ShipRegistrationOtherInfo;
				
		/// <summary>
		/// ИМО номер судна
		/// </summary>
		[WelvavioProperty("5.13.4", "res_us", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "res_us", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "res_us", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "res_us", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "res_us", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "res_us", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "res_us", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "res_us", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "res_us", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "res_us", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "res_us", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "res_us", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "res_us", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "res_us", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "res_us", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "res_us", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "res_us", "ShipIMONumber", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(7)]
		[Description("ИМО номер судна")]
		public string ShipIMONumber {
			// Returns the stored value as is. Reading never triggers validation, so a value longer
			// than the declared maximum of 7 characters comes back unchanged.
			get {
				// The WelvavioProperty entries above give this property the number 1 in their
				// sixth argument and the element name "ShipIMONumber" in every listed version. The
				// getter does not consult them.
				return this.m_ShipIMONumber;
			}
			// Stores the value without trimming or checking. Despite WelvavioMinLength(1) and
			// WelvavioMaxLength(7) above, an 8-character value such as "12345678" or the empty
			// string "" is still accepted here.
			set {
				// Overwrites any earlier value. Assigning null returns the property to its
				// initial, unset state.
				this.m_ShipIMONumber = value;
			}
		}
				
		/// <summary>
		/// Наименование судна
		/// </summary>
		[WelvavioProperty("5.13.4", "res_us", "ShipName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "res_us", "ShipName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "res_us", "ShipName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "res_us", "ShipName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "res_us", "ShipName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "res_us", "ShipName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "res_us", "ShipName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "res_us", "ShipName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "res_us", "ShipName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "res_us", "ShipName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "res_us", "ShipName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "res_us", "ShipName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "res_us", "ShipName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "res_us", "ShipName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "res_us", "ShipName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "res_us", "ShipName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "res_us", "ShipName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[Description("Наименование судна")]
		public string ShipName {
			// Returns the stored name unchanged, or null if it was never set. Its WelvavioProperty
			// entries carry the number 2, one higher than ShipIMONumber, which follows declaration
			// order.
			get {
				// No copy or normalisation is made, so callers get the same string reference that
				// was assigned.
				return this.m_ShipName;
			}
			// Accepts any string. The declared 1 to 150 bounds are attribute metadata only; a
			// 151-character name passes through this setter untouched.
			set {
				// The last assignment wins. Setting the same name twice leaves one stored value,
				// with no history kept.
				this.m_ShipName = value;
			}
		}
				
		/// <summary>
		/// Код страны принадлежности судна
		/// </summary>
		[WelvavioProperty("5.13.4", "res_us", "ShipCountryCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "res_us", "ShipCountryCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "res_us", "ShipCountryCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "res_us", "ShipCountryCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "res_us", "ShipCountryCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "res_us", "ShipCountryCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "res_us", "ShipCountryCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "res_us", "ShipCountryCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "res_us", "ShipCountryCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "res_us", "ShipCountryCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "res_us", "ShipCountryCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "res_us", "ShipCountryCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "res_us", "ShipCountryCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "res_us", "ShipCountryCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "res_us", "ShipCountryCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "res_us", "ShipCountryCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "res_us", "ShipCountryCode", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[Description("Код страны принадлежности судна")]
		public string ShipCountryCode {
			// Returns the stored code as assigned, with no case folding. A code stored as "ru"
			// reads back as "ru" even though the declared pattern allows only capital letters.
			get {
				// The WelvavioProperty entries for this property carry the number 3. As on every
				// property, version 5.14.2 maps to the 5.14.0 namespace and 5.14.5 maps to 5.14.3.
				return this.m_ShipCountryCode;
			}
			// The RegularExpression pattern above is checked only when DataAnnotations validation
			// runs, not on assignment. It must match the whole string: "RU" matches [A-Z]{2}, "00"
			// and "99" match the other two alternatives, while "ru", "0", "RUS" and "09" fail.
			set {
				// Null or the empty string is stored as given. DataAnnotations'
				// RegularExpressionAttribute treats both as valid, so a missing code is not
				// rejected by the pattern.
				this.m_ShipCountryCode = value;
			}
		}
				
		/// <summary>
		/// Наименование страны принадлежности судна
		/// </summary>
		[WelvavioProperty("5.13.4", "res_us", "ShipCountryName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "res_us", "ShipCountryName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "res_us", "ShipCountryName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "res_us", "ShipCountryName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "res_us", "ShipCountryName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "res_us", "ShipCountryName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "res_us", "ShipCountryName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "res_us", "ShipCountryName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "res_us", "ShipCountryName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "res_us", "ShipCountryName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "res_us", "ShipCountryName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "res_us", "ShipCountryName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "res_us", "ShipCountryName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "res_us", "ShipCountryName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "res_us", "ShipCountryName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "res_us", "ShipCountryName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "res_us", "ShipCountryName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[Description("Наименование страны принадлежности судна")]
		public string ShipCountryName {
			// Returns the stored country name, or null when unset. The declared 1 to 40 bounds are
			// not applied on read.
			get {
				// The WelvavioProperty entries give this property the number 4, placing it after
				// the code in the same sequence.
				return this.m_ShipCountryName;
			}
			// Stores the name without comparing it to ShipCountryCode, so a code and name that
			// describe different countries can coexist.
			set {
				// A 41-character name is kept in full here even though WelvavioMaxLength(40) is
				// declared above.
				this.m_ShipCountryName = value;
			}
		}
				
		/// <summary>
		/// Дата регистрации судна
		/// </summary>
		[WelvavioProperty("5.13.4", "res_us", "ShipRegDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "res_us", "ShipRegDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "res_us", "ShipRegDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "res_us", "ShipRegDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "res_us", "ShipRegDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "res_us", "ShipRegDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "res_us", "ShipRegDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "res_us", "ShipRegDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "res_us", "ShipRegDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "res_us", "ShipRegDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "res_us", "ShipRegDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "res_us", "ShipRegDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "res_us", "ShipRegDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "res_us", "ShipRegDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "res_us", "ShipRegDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "res_us", "ShipRegDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "res_us", "ShipRegDate", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата регистрации судна")]
		public string ShipRegDate {
			// Returns the registration date exactly as stored text. No date parsing or formatting
			// takes place, so the format seen by callers is the one the writer supplied.
			get {
				// This property's WelvavioProperty entries carry the number 5 and the type name
				// "DateTime", while the property type stays string. Any conversion between the two
				// is outside this accessor.
				return this.m_ShipRegDate;
			}
			// Unlike the other properties, no WelvavioMinLength or WelvavioMaxLength is declared
			// here, so no length bound applies at all, and only the Description mark accompanies
			// the version entries.
			set {
				// Any text is accepted, whether in any date layout or not a date at all. Null
				// leaves the property unset.
				this.m_ShipRegDate = value;
			}
		}
				
		/// <summary>
		/// Номер регистрации судна
		/// </summary>
		[WelvavioProperty("5.13.4", "res_us", "ShipRegNum", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "res_us", "ShipRegNum", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "res_us", "ShipRegNum", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "res_us", "ShipRegNum", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "res_us", "ShipRegNum", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "res_us", "ShipRegNum", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "res_us", "ShipRegNum", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "res_us", "ShipRegNum", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "res_us", "ShipRegNum", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "res_us", "ShipRegNum", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "res_us", "ShipRegNum", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "res_us", "ShipRegNum", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "res_us", "ShipRegNum", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "res_us", "ShipRegNum", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "res_us", "ShipRegNum", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "res_us", "ShipRegNum", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "res_us", "ShipRegNum", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		[Description("Номер регистрации судна")]
		public string ShipRegNum {
			// Returns the stored registration number unchanged. Its WelvavioProperty entries carry
			// the number 6.
			get {
				// The value is a string, so leading zeros survive: "0012" reads back as "0012"
				// rather than as a number.
				return this.m_ShipRegNum;
			}
			// Stores without checking the declared 1 to 10 bounds. For example, "12345678901" (11
			// characters) is kept intact.
			set {
				// Replaces the previous number outright. Null is stored as null.
				this.m_ShipRegNum = value;
			}
		}
				
		/// <summary>
		/// Порт регистрации судна
		/// </summary>
		[WelvavioProperty("5.13.4", "res_us", "ShipRegPort", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "res_us", "ShipRegPort", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "res_us", "ShipRegPort", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "res_us", "ShipRegPort", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "res_us", "ShipRegPort", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "res_us", "ShipRegPort", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "res_us", "ShipRegPort", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "res_us", "ShipRegPort", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "res_us", "ShipRegPort", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "res_us", "ShipRegPort", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "res_us", "ShipRegPort", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "res_us", "ShipRegPort", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "res_us", "ShipRegPort", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "res_us", "ShipRegPort", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "res_us", "ShipRegPort", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "res_us", "ShipRegPort", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "res_us", "ShipRegPort", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[Description("Порт регистрации судна")]
		public string ShipRegPort {
			// Returns the stored port name, or null when unset. Its WelvavioProperty entries carry
			// the number 7.
			get {
				// The same 17 version strings appear here as on the class attribute. For example,
				// 5.23.0 maps to the 5.22.0 namespace, as it does for every property.
				return this.m_ShipRegPort;
			}
			// Accepts any string. The 1 to 150 character bounds match ShipName and ShipOwnerName
			// but are enforced only by whatever reads the attributes.
			set {
				// No trimming is done, so surrounding spaces become part of the stored value and
				// count toward any later length check.
				this.m_ShipRegPort = value;
			}
		}
				
		/// <summary>
		/// Наименование судовладельца
		/// </summary>
		[WelvavioProperty("5.13.4", "res_us", "ShipOwnerName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "res_us", "ShipOwnerName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "res_us", "ShipOwnerName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "res_us", "ShipOwnerName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "res_us", "ShipOwnerName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "res_us", "ShipOwnerName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "res_us", "ShipOwnerName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "res_us", "ShipOwnerName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "res_us", "ShipOwnerName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "res_us", "ShipOwnerName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "res_us", "ShipOwnerName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "res_us", "ShipOwnerName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "res_us", "ShipOwnerName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "res_us", "ShipOwnerName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "res_us", "ShipOwnerName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "res_us", "ShipOwnerName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "res_us", "ShipOwnerName", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[Description("Наименование судовладельца")]
		public string ShipOwnerName {
			// Returns the owner's name as stored. Its WelvavioProperty entries carry the number 8.
			get {
				// Reading has no side effects, so it can be called any number of times and in any
				// order relative to the other properties.
				return this.m_ShipOwnerName;
			}
			// Stores the value without any check against the declared 1 to 150 bounds. An empty
			// string is kept even though WelvavioMinLength(1) is declared.
			set {
				// The last assignment replaces any earlier owner name.
				this.m_ShipOwnerName = value;
			}
		}
				
		/// <summary>
		/// Тип судна
		/// </summary>
		[WelvavioProperty("5.13.4", "res_us", "ShipType", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "res_us", "ShipType", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "res_us", "ShipType", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "res_us", "ShipType", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "res_us", "ShipType", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "res_us", "ShipType", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "res_us", "ShipType", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "res_us", "ShipType", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "res_us", "ShipType", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "res_us", "ShipType", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "res_us", "ShipType", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "res_us", "ShipType", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "res_us", "ShipType", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "res_us", "ShipType", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "res_us", "ShipType", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "res_us", "ShipType", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "res_us", "ShipType", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[Description("Тип судна")]
		public string ShipType {
			// Returns the ship type text unchanged. Its WelvavioProperty entries carry the number
			// 9.
			get {
				// The value is free text of up to 50 declared characters, with no list of
				// permitted values in this class.
				return this.m_ShipType;
			}
			// Stores any string. A value of 51 or more characters is kept in full despite
			// WelvavioMaxLength(50).
			set {
				// Null clears the property back to its initial unset state.
				this.m_ShipType = value;
			}
		}
				
		/// <summary>
		/// Иные сведения о регистрации водного судна
		/// </summary>
		[WelvavioProperty("5.13.4", "res_us", "ShipRegistrationOtherInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "res_us", "ShipRegistrationOtherInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "res_us", "ShipRegistrationOtherInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "res_us", "ShipRegistrationOtherInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "res_us", "ShipRegistrationOtherInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "res_us", "ShipRegistrationOtherInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "res_us", "ShipRegistrationOtherInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "res_us", "ShipRegistrationOtherInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "res_us", "ShipRegistrationOtherInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "res_us", "ShipRegistrationOtherInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "res_us", "ShipRegistrationOtherInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "res_us", "ShipRegistrationOtherInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "res_us", "ShipRegistrationOtherInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "res_us", "ShipRegistrationOtherInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "res_us", "ShipRegistrationOtherInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "res_us", "ShipRegistrationOtherInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "res_us", "ShipRegistrationOtherInfo", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[Description("Иные сведения о регистрации водного судна")]
		public string ShipRegistrationOtherInfo {
			// Returns the stored extra registration details. Its WelvavioProperty entries carry
			// the number 10, the last in the sequence of ten.
			get {
				// For versions 5.24.0, 5.25.0 and 5.26.0 the entries all name the 5.24.0
				// namespace, the same mapping every other property uses.
				return this.m_ShipRegistrationOtherInfo;
			}
			// Stores the text as given. With WelvavioMaxLength(250), the widest bound in the
			// class, a 251-character value still passes this setter unchanged.
			set {
				// As with every setter here, the assignment has no side effects on the other nine
				// fields.
				this.m_ShipRegistrationOtherInfo = value;
			}
		}
	}
}
