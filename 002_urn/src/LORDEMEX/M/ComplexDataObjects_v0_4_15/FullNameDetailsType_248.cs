/*
 * Holds a person's first, middle and last name as three independent strings on an AlbModelBase
 * subclass, at positions 1 to 3 in that order. Every member declares the same bounds of 1 and 120
 * and no pattern. Each attribute is repeated for the version strings 5.24.0, 5.25.0 and 5.26.0.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15 {
	using System;
	using System.ComponentModel;
	using System.Xml;
	using AlbModel;


	// Компоненты, представляющие детализированную информацию о фамилии, имени и отчестве человека
	[AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "FullNameDetails"), AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "FullNameDetails"), AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "FullNameDetails")]
	[Description("Компоненты, представляющие детализированную информацию о фамилии, имени и отчестве человека"), Serializable()]
	public class FullNameDetailsType_248 : AlbModelBase {

		/// <summary>
		/// FirstName carries position 1, so among the declared positions the given name comes
		/// before the middle and family names.
		/// </summary>
		private string m_FirstName;
		// Имя физического лица
		[AlbProperty("5.24.0", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1), AlbMaxLength(120)]
		[Description("Имя физического лица")]
		public string FirstName {
			get {
				return this.m_FirstName;
			}
			set {
				this.m_FirstName = value;
			}
		}

		/// <summary>
		/// MiddleName is declared exactly like the other two, with the same false flag and the same
		/// bounds, so nothing in this class treats it differently when it is null.
		/// </summary>
		private string m_MiddleName;
		// Отчество (второе или среднее имя) физического лица
		[AlbProperty("5.24.0", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1), AlbMaxLength(120)]
		[Description("Отчество (второе или среднее имя) физического лица")]
		public string MiddleName {
			get {
				return this.m_MiddleName;
			}
			set {
				this.m_MiddleName = value;
			}
		}

		private string m_LastName;
		// Фамилия физического лица
		[AlbProperty("5.24.0", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1), AlbMaxLength(120)]
		[Description("Фамилия физического лица")]
		public string LastName {
			get {
				return this.m_LastName;
			}
			set {
				// The setter keeps the value untrimmed, so leading or trailing spaces count toward
				// the 120-character bound wherever lengths are checked.
				this.m_LastName = value;
			}
		}
	}
}
