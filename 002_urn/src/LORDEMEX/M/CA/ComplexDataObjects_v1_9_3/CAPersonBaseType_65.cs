/*
 * Holds the basic details of one person as four plain fields behind get/set properties, with no
 * logic in any accessor. Its class attribute maps it to the element name DriverBaseDetails in the
 * CA complex-data namespace once for each of the three version strings 5.24.0, 5.25.0 and 5.26.0.
 * Each property attribute repeats in the same way, with every other argument identical. The same
 * type is the element type of the DriverBaseDetails array in CarrierOrganizationDetailsType_102.
 * Values go in and out unchanged, and the length limits on PositionName are metadata that acts
 * only when something reads the attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
	
	
	/// <summary>
	/// компоненты, представляющие сведения о базовых реквизитах физического лица
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute(@"компоненты, представляющие сведения о базовых реквизитах физического лица")]
	[global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DriverBaseDetails")]
	[global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DriverBaseDetails")]
	[global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DriverBaseDetails")]
	public class CAPersonBaseType_65 : global::LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// Backing field for FullNameDetails, element order 1 under the ccdo prefix. In every shown
		/// attribute, ccdo pairs with the v0.4.15 ComplexDataObjects namespace.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.FullNameDetailsType_248 m_FullNameDetails;
		
		/// <summary>
		/// Backing field for PositionName, null until set. The property declares MinLength 1 and
		/// MaxLength 120. It is the only property here that passes "String" as its last attribute
		/// argument, matching that it alone has the C# type string.
		/// </summary>
		private string m_PositionName;
		
		/// <summary>
		/// Contact entries held as an array at order 3. The setter keeps the caller's array
		/// reference, so changes the caller makes to that array after assignment show through the
		/// getter.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CommunicationDetailsType_120[] m_CommunicationDetails;
		
		/// <summary>
		/// Identity document details at order 4, the last of the four elements, which are numbered
		/// 1 to 4 in declaration order.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.IdentityDocDetailsV3Type_242 m_IdentityDocV3Details;
		
		/// <summary>
		/// Фамилия, имя, отчество
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Фамилия, имя, отчество")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.FullNameDetailsType_248 FullNameDetails {
			get {
				return this.m_FullNameDetails;
			}
			set {
				this.m_FullNameDetails = value;
			}
		}
		
		/// <summary>
		/// Наименование должности сотрудника
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Наименование должности сотрудника")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(120)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PositionName {
			get {
				return this.m_PositionName;
			}
			set {
				// Accepts any string, including null, empty or over 120 characters. For example, a
				// 121-character title is stored as is, because nothing in this setter checks the
				// MinLength and MaxLength attributes.
				this.m_PositionName = value;
			}
		}
		
		/// <summary>
		/// Контактный реквизит должностного лица
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Контактный реквизит должностного лица")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CommunicationDetailsType_120[] CommunicationDetails {
			get {
				return this.m_CommunicationDetails;
			}
			set {
				// A null array and an empty array are both stored exactly as given, and nothing in
				// this class tells them apart.
				this.m_CommunicationDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Сведения о документе, удостоверяющем личность физического лица")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.IdentityDocDetailsV3Type_242 IdentityDocV3Details {
			get {
				return this.m_IdentityDocV3Details;
			}
			set {
				this.m_IdentityDocV3Details = value;
			}
		}
	}
}
