/*
 * Holds the details of one crew member of a water vessel as a plain serializable object: six
 * private fields, each exposed through a get/set property that stores and returns the value
 * unchanged. The LorvaVel attributes bind the class to the XML element PIVCrewMemberDetails in the
 * urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4 namespace for each of the four version strings
 * 5.23.0, 5.24.0, 5.25.0 and 5.26.0. They also give every property its element name, namespace
 * prefix and a position number from 1 to 6 that follows declaration order. No property depends on
 * another, so they can be set in any order, and no setter checks what it is given.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using System;
	using urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;
	
	/// <summary>
	/// Компоненты, представляющие сведения о члене экипажа водного судна
	/// </summary>
	[System.ComponentModel.Description("Компоненты, представляющие сведения о члене экипажа водного судна")]
	[LorvaVel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVCrewMemberDetails")]
	[LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVCrewMemberDetails")]
	[LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVCrewMemberDetails")]
	[LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVCrewMemberDetails")]
	[Serializable()]
	public class PIVCrewMemberDetailsType_38 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Name structure from the v0.4.14 complex objects, position 1; it stays null until the
		/// setter is called, so code reading it must handle a missing name.
		/// </summary>
		private FullNameDetailsType_149 m_FullNameDetails;
		
		/// <summary>
		/// Country code object from the v0.4.14 simple objects; like the other object-typed members
		/// its attribute carries a null type hint, while the string members carry a hint such as
		/// DateTime or String.
		/// </summary>
		private UnifiedCountryCodeType_208 m_NationalityCountryCode;
		
		/// <summary>
		/// Kept as text even though its attribute carries the type hint DateTime; the setter does
		/// no parsing, so "1990-12-31" and any other string are stored exactly as given.
		/// </summary>
		private string m_BirthDate;
		
		/// <summary>
		/// The attributes declare a length of 1 to 120 characters and place the element under the
		/// CA v1.8.4 simple namespace with prefix casdo, unlike the csdo members, which use
		/// v0.4.14.
		/// </summary>
		private string m_PlaceName;
		
		/// <summary>
		/// Identity document object at position 5; null until assigned.
		/// </summary>
		private IdentityDocDetailsV3Type_77 m_IdentityDocV3Details;
		
		/// <summary>
		/// Job title text with the same declared 1 to 120 length range as PlaceName but from the
		/// v0.4.14 simple namespace; it is the only member this type has beyond the five of
		/// PIVPersonOnBoardDetailsType_243.
		/// </summary>
		private string m_PositionName;

		/// <summary>
		/// Фамилия, имя, отчество
		/// </summary>
		[System.ComponentModel.Description("Фамилия, имя, отчество")]
		[LorvaVel.AlbProperty("5.23.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public FullNameDetailsType_149 FullNameDetails {
			get {
				// Returns null when the setter was never called.
				return this.m_FullNameDetails;
			}
			set {
				// No null check, so assigning null clears the name.
				this.m_FullNameDetails = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение страны гражданства
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны гражданства")]
		[LorvaVel.AlbProperty("5.23.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedCountryCodeType_208 NationalityCountryCode {
			get {
				return this.m_NationalityCountryCode;
			}
			set {
				this.m_NationalityCountryCode = value;
			}
		}
		
		/// <summary>
		/// Дата рождения
		/// </summary>
		[System.ComponentModel.Description("Дата рождения")]
		[LorvaVel.AlbProperty("5.23.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.24.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.25.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.26.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string BirthDate {
			get {
				return this.m_BirthDate;
			}
			set {
				// Stores the text unchanged; an empty string or an invalid date is accepted here.
				this.m_BirthDate = value;
			}
		}
		
		/// <summary>
		/// Место рождения
		/// </summary>
		[System.ComponentModel.Description("Место рождения")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(120)]
		[LorvaVel.AlbProperty("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PlaceName {
			get {
				return this.m_PlaceName;
			}
			set {
				// The declared 1 to 120 bounds are not applied here: an empty string or a
				// 121-character string is stored as is, and null is also accepted.
				this.m_PlaceName = value;
			}
		}
		
		/// <summary>
		/// Сведения о документе, удостоверяющем личность
		/// </summary>
		[System.ComponentModel.Description("Сведения о документе, удостоверяющем личность")]
		[LorvaVel.AlbProperty("5.23.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public IdentityDocDetailsV3Type_77 IdentityDocV3Details {
			get {
				return this.m_IdentityDocV3Details;
			}
			set {
				this.m_IdentityDocV3Details = value;
			}
		}
		
		/// <summary>
		/// Наименование должности
		/// </summary>
		[System.ComponentModel.Description("Наименование должности")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(120)]
		[LorvaVel.AlbProperty("5.23.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PositionName {
			get {
				return this.m_PositionName;
			}
			set {
				// As with PlaceName, the length bounds are not applied here, so a 200-character
				// title is stored unchanged.
				this.m_PositionName = value;
			}
		}
	}
}
