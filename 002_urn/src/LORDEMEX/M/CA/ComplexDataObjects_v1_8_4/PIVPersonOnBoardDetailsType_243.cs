/*
 * Holds the basic details of a person on board a water vessel as a serializable object whose five
 * get/set properties store and return their values unchanged. Its five members match the first
 * five of PIVCrewMemberDetailsType_38 in name, XML name, namespace and position number 1 to 5; it
 * has no job title. For each of the version strings 5.23.0 to 5.26.0, the class attributes name
 * the XML element PIVMasterDetails, not a name derived from the class name. No setter validates,
 * so the object can hold any combination of null and filled members.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using System;
	using urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;
	
	/// <summary>
	/// Компоненты, представляющие основные сведения о лице, находящемся на борту водного судна
	/// </summary>
	[System.ComponentModel.Description("Компоненты, представляющие основные сведения о лице, находящемся на борту водного судна")]
	[LorvaVel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVMasterDetails")]
	[LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVMasterDetails")]
	[LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVMasterDetails")]
	[LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVMasterDetails")]
	[Serializable()]
	public class PIVPersonOnBoardDetailsType_243 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Name structure at position 1; stays null until set.
		/// </summary>
		private FullNameDetailsType_149 m_FullNameDetails;
		
		/// <summary>
		/// Country code object at position 2 from the v0.4.14 simple objects; its attribute has no
		/// type hint.
		/// </summary>
		private UnifiedCountryCodeType_208 m_NationalityCountryCode;
		
		/// <summary>
		/// Text with the type hint DateTime; no conversion happens, so the stored string is exactly
		/// what was assigned, whatever its format.
		/// </summary>
		private string m_BirthDate;
		
		/// <summary>
		/// Declared as 1 to 120 characters under the CA v1.8.4 simple namespace, prefix casdo; the
		/// only member here that comes from that namespace.
		/// </summary>
		private string m_PlaceName;
		
		/// <summary>
		/// Identity document object at position 5, the last element in this type's order.
		/// </summary>
		private IdentityDocDetailsV3Type_77 m_IdentityDocV3Details;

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
				return this.m_FullNameDetails;
			}
			set {
				// Assigns as passed; null is accepted and clears the name.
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
				// No parsing or range check, so an empty string is stored as readily as a real
				// date.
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
				// The 1 to 120 length bounds from the attributes are not applied in this setter; a
				// 121-character string is kept whole.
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
	}
}
