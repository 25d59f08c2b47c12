/*
 * Holds the details of one person reported as ill: a full-name record of type
 * FullNameDetailsType_248, a role code and a free-text description of the illness. Each value sits
 * in a private field behind a plain get/set property. The Welvavio attributes map the class to the
 * PIARDisinfestationDetails-style element PIARDiseasedPersonDetails in the
 * urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3 namespace, once for each of the version strings
 * 5.24.0, 5.25.0 and 5.26.0. They number the three children 1 to 3 in the order they are declared.
 * No property checks its value; the length limits exist only as attributes.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
	/// <summary>
	/// Компоненты, представляющие сведения о заболевшем лице
	/// </summary>
	[Description("Компоненты, представляющие сведения о заболевшем лице")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIARDiseasedPersonDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIARDiseasedPersonDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIARDiseasedPersonDetails")]
	[Serializable]
	public class PIARDiseasedPersonDetailsType_196: LorvaVelBase {

		/// <summary>
		/// Name record taken from the v0.4.15 namespace and mapped with the ccdo prefix, unlike the
		/// two text fields, which use casdo with the CA v1.9.3 simple namespace.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.FullNameDetailsType_248 m_FullNameDetails;

		/// <summary>
		/// Role code declared at 1 to 20 characters, so "ABC" fits while a 21-character code or an
		/// empty string falls outside the range; the setter stores either one without complaint.
		/// </summary>
		private string m_RoleCode;

		/// <summary>
		/// Free-text description with a declared range of 1 to 4000 characters; null is stored and
		/// returned as is, with no default text supplied.
		/// </summary>
		private string m_DiseaseDescriptionText;

		/// <summary>
		/// Фамилия, имя, отчество
		/// </summary>
		[WelvavioProperty("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Фамилия, имя, отчество")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.FullNameDetailsType_248 FullNameDetails {
			get {
				return this.m_FullNameDetails;
			}
			set {
				this.m_FullNameDetails = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение роли лица на борту судна
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.24.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение роли лица на борту судна")]
		public string RoleCode {
			get {
				return this.m_RoleCode;
			}
			set {
				this.m_RoleCode = value;
			}
		}

		/// <summary>
		/// Описание характера болезни
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.24.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Описание характера болезни")]
		public string DiseaseDescriptionText {
			get {
				return this.m_DiseaseDescriptionText;
			}
			set {
				this.m_DiseaseDescriptionText = value;
			}
		}
	}
}
