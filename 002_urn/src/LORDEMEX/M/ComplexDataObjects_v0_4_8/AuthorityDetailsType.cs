/*
 * Holds four text values describing an authority as a plain data object whose properties each read
 * and write one private field, with no logic between them. The attributes on the class and on each
 * property carry the metadata. Each property is declared twice, under "5.14.3" and "5.14.5", with
 * the same element name, the prefix "csdo" and an integer argument that runs 1 to 4 in declaration
 * order, plus pattern or length limits. Nothing in the class checks those limits, so the code that
 * reads the attributes decides when values are validated.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8
{
	#region AuthorityDetailsType
	/// <summary>Компоненты, представляющие детализированную информацию об органе государственной власти государства-члена либо об уполномоченной им организации
	/// </summary>
	[Description(@"Компоненты, представляющие детализированную информацию об органе государственной власти государства-члена либо об уполномоченной им организации")]
	[Serializable]
	[AlbClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "AuthorityDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "AuthorityDetails")]
	public class AuthorityDetailsType : AlbModelBase
	{
		/// <summary>
		/// All four fields start as null, so a new instance reports every property as null until a
		/// setter runs.
		/// </summary>
		private string _mCountryCode;
		private string _mAuthorityId;
		private string _mAuthorityName;
		private string _mAuthorityBriefName;
		
		/// <summary>Кодовое обозначение страны
		/// </summary>
		[Description(@"Кодовое обозначение страны")]
		[AlbProperty("5.14.3", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"[A-Z]{2}")]
		public string CountryCode
		{
			// The RegularExpression attribute requires the whole value to match, so "RU" passes
			// while "RUS" or "ru" fails; that attribute treats a null or empty value as valid.
			get { return _mCountryCode; }
			// Stores the value as given; the two-capital-letter pattern is not checked here.
			set { _mCountryCode = value; }
		}
		
		/// <summary>Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную им организацию
		/// </summary>
		[Description(@"Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную им организацию")]
		[AlbProperty("5.14.3", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		public string AuthorityId
		{
			get { return _mAuthorityId; }
			// Any string, including null, empty or one longer than the AlbMaxLength(20) limit, is
			// stored unchanged.
			set { _mAuthorityId = value; }
		}
		
		/// <summary>Полное наименование органа государственной власти государства-члена либо уполномоченной им организации
		/// </summary>
		[Description(@"Полное наименование органа государственной власти государства-члена либо уполномоченной им организации")]
		[AlbProperty("5.14.3", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		public string AuthorityName
		{
			get { return _mAuthorityName; }
			// The AlbMinLength(1) and AlbMaxLength(300) limits are declared on the property, not
			// enforced by this setter.
			set { _mAuthorityName = value; }
		}
		
		/// <summary>Сокращенное наименование уполномоченного органа государства-члена
		/// </summary>
		[Description(@"Сокращенное наименование уполномоченного органа государства-члена")]
		[AlbProperty("5.14.3", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		public string AuthorityBriefName
		{
			get { return _mAuthorityBriefName; }
			// The brief name is declared with limits 1 and 120, and like the other setters this
			// one stores whatever it receives.
			set { _mAuthorityBriefName = value; }
		}
	}
	#endregion
}
