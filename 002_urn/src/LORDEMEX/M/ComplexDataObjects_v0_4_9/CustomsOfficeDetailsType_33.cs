/*
 * Describes a customs office with two strings and one nested country-code object, each behind a
 * get/set property that stores the assigned value as is, including null. The property attributes
 * give element names in the simple-data-objects namespace and positions 1 to 3.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9 {
	/// <summary>
	/// Компоненты, представляющие детализированную информацию о таможенном органе
	/// </summary>
	[Serializable]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "CustomsOfficeDetails")]
	[Description("Компоненты, представляющие детализированную информацию о таможенном органе")]
	public class CustomsOfficeDetailsType_33 : AlbModelBase {
		/// <summary>
		/// The code pattern is anchored and allows exactly 2, 5 or 8 digits. "10", "10005" and
		/// "10005020" pass, while "1000" or "100050" fail because no alternative has 4 or 6 digits.
		/// </summary>
		private string m_CustomsOfficeCode;
		/// <summary>
		/// The name is declared as 1 to 50 characters and has no pattern, so any characters are
		/// allowed within that range.
		/// </summary>
		private string m_CustomsOfficeName;
		/// <summary>
		/// Held by reference as an object rather than a string, so its attribute passes null where
		/// the string properties name "String". The setter keeps the same instance the caller
		/// passes.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;
		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbPropertyAttribute("5.15.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение таможенного органа")]
		public string CustomsOfficeCode { get { return m_CustomsOfficeCode; } set { m_CustomsOfficeCode = value;} }

		/// <summary>
		/// Наименование таможенного органа
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbPropertyAttribute("5.15.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование таможенного органа")]
		public string CustomsOfficeName { get { return m_CustomsOfficeName; } set { m_CustomsOfficeName = value;} }

		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[AlbPropertyAttribute("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение страны")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode { get { return m_UnifiedCountryCode; } set { m_UnifiedCountryCode = value;} }

	}
}
