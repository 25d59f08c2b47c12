/*
 * Holds the main details of a legal entity in eight properties ordered 1 to 8: a country code,
 * full and brief names, an organizational-form code object with its name, two identifiers and a
 * language code. Two of the strings are constrained with RegularExpression from DataAnnotations
 * instead of length attributes, while the other string properties declare minimum and maximum
 * lengths. None of the setters validate anything, so the constraints apply only where the
 * attributes are evaluated.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9 {
	#region Classes

	[Serializable]
	[Description(@"Совокупность основных реквизитов юридического лица")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "OrganizationDetails")]
	public class OrganizationDetailsType : LorvaVelBase {
		private String m_CountryCode;
		private String m_OrganizationName;
		private String m_OrganizationBriefName;
		private SimpleDataObjects_v0_4_9.UnifiedCode20Type m_BusinessEntityTypeCode;
		private String m_BusinessEntityTypeName;
		private String m_OrganizationId;
		private String m_OrganizationCode;
		private String m_LanguageCode;


		/// <summary>
		/// RegularExpressionAttribute requires the whole value to match, so "RU" passes while "ru"
		/// or "RUS" fails. A null or empty value passes this attribute, because it treats both as
		/// valid.
		/// </summary>
		[RegularExpression(@"[A-Z]{2}")]
		[WelvavioProperty("5.15.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Кодовое обозначение страны регистрации юридического лица")]
		public String CountryCode {
			get { return m_CountryCode; }
			set {m_CountryCode = value; }
		}

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.15.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Полное наименование юридического лица согласно учредительному документу")]
		public String OrganizationName {
			get { return m_OrganizationName; }
			set {m_OrganizationName = value; }
		}

		/// <summary>
		/// The brief name is capped at 120 characters, against 300 for the full name. A brief name
		/// copied from a long full name may therefore exceed this bound.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.15.0", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Сокращенное наименование юридического лица согласно учредительному документу")]
		public String OrganizationBriefName {
			get { return m_OrganizationBriefName; }
			set {m_OrganizationBriefName = value; }
		}

		/// <summary>
		/// This property is typed as a SimpleDataObjects code object, so its element carries a null
		/// type-name argument and no length bounds of its own.
		/// </summary>
		[WelvavioProperty("5.15.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		public SimpleDataObjects_v0_4_9.UnifiedCode20Type BusinessEntityTypeCode {
			get { return m_BusinessEntityTypeCode; }
			set {m_BusinessEntityTypeCode = value; }
		}

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.15.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		public String BusinessEntityTypeName {
			get { return m_BusinessEntityTypeName; }
			set {m_BusinessEntityTypeName = value; }
		}

		/// <summary>
		/// OrganizationId and OrganizationCode share the same 1-to-20 character bounds but are
		/// separate elements, numbered 6 and 7.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.15.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Уникальный идентификатор организации в реестре юридических лиц страны регистрации юридического лица")]
		public String OrganizationId {
			get { return m_OrganizationId; }
			set {m_OrganizationId = value; }
		}

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.15.0", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Классификационный код юридического лица, предназначенный для целей статистического учета")]
		public String OrganizationCode {
			get { return m_OrganizationCode; }
			set {m_OrganizationCode = value; }
		}

		/// <summary>
		/// This is the lowercase counterpart of the country code pattern: "en" matches, whereas
		/// "EN" or "eng" does not. Null and empty values pass here too.
		/// </summary>
		[RegularExpression(@"[a-z]{2}")]
		[WelvavioProperty("5.15.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Язык заполнения текстовых реквизитов юридического лица")]
		public String LanguageCode {
			get { return m_LanguageCode; }
			set {m_LanguageCode = value; }
		}
	}

	#endregion
}
