/*
 * Identifies an intellectual-property object by three parts: a one-character registry code, a
 * country code and the registration number. Each property only moves its value to or from a
 * private field. The StringLength and RegularExpression attributes state the limits, and nothing
 * in the setters applies them.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;



namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности</summary>
	[System.Serializable()][Description(@"Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности")][ AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "IPObjectRegistryIdDetails")]
	public class IPObjectRegistryIdDetailsType_173:AlbModelBase {
		/// <summary>
		/// StringLength(1) sets only a maximum. Null, "" and a single character satisfy it, while
		/// "AB" does not.
		/// </summary>
		private string m_RegistryOwnerCode;
		private UnifiedCountryCodeType_5 m_UnifiedCountryCode;
		/// <summary>
		/// The pattern is anchored and accepts five shapes. One is one to four digits alone. The
		/// others are five digits followed by slash- or hyphen-separated groups that combine two
		/// uppercase Cyrillic letters from А to Я with fixed digit runs. So "123" matches, while
		/// "12345" alone does not, because every five-digit form needs a following slash.
		/// </summary>
		private string m_IPObjectId;

		/// <summary>кодовое обозначение типа реестра объектов интеллектуальной собственности</summary>
		[Description(@"кодовое обозначение типа реестра объектов интеллектуальной собственности")]
		[StringLength(1)]
		[ AlbProperty("5.16.0", "casdo", "RegistryOwnerCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RegistryOwnerCode {
			get {
				return m_RegistryOwnerCode;
			}
			set {
				m_RegistryOwnerCode = value;
			}
		}

		/// <summary>Кодовое обозначение страны</summary>
		[Description(@"Кодовое обозначение страны")]
		[ AlbProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement)]
		public UnifiedCountryCodeType_5 UnifiedCountryCode {
			get {
				return m_UnifiedCountryCode;
			}
			set {
				m_UnifiedCountryCode = value;
			}
		}

		/// <summary>Регистрационный номер по реестру объектов интеллектуальной собственности</summary>
		[Description(@"Регистрационный номер по реестру объектов интеллектуальной собственности")]
		[RegularExpression(@"^(?:(\d{1,4})|(\d{5}/[А-Я]{2}-\d{6})|(\d{5}/\d{6}/\d{2}-[А-Я]{2}-\d{6})|(\d{5}/\d{5}-\d{3}/[А-Я]{2}-\d{6})|(\d{5}/[А-Я]{2}-\d{4}-\d{6}))$")]
		[ AlbProperty("5.16.0", "casdo", "IPObjectId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string IPObjectId {
			get {
				return m_IPObjectId;
			}
			set {
				m_IPObjectId = value;
			}
		}
	
	}
}
