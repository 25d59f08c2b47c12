/*
 * Holds the code, name, country code and role code of a customs office as a plain data object for
 * the AlbModel mapping. The AlbClass attribute ties the class to the element
 * CustomsOfficeFunctionalDetails in the CA ComplexDataObjects v1.5.8 namespace. Each AlbProperty
 * numbers its element from 1 to 4 in declaration order. Every accessor only reads or writes its
 * backing field. The pattern and length limits sit in attributes and are checked only by code that
 * reads those attributes.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using AlbModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CustomsOfficeFunctionalDetails")]
	[Serializable()]
	[Description("Компоненты, представляющие сведения таможенного органа")]
	public class CustomsOfficeFunctionalDetailsType_16 : AlbModelBase
	{
		
		private global::System.String m_CustomsOfficeCode;
		
		private global::System.String m_CustomsOfficeName;
		
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		
		private global::System.String m_RoleCode;
		
		/// <summary>
		/// Accepts exactly 2, 5 or 8 ASCII digits, so "10" and "12345" match and "1234" does not.
		/// DataAnnotations' RegularExpressionAttribute treats null or empty as valid, so an unset
		/// code passes this check.
		/// </summary>
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty("5.21.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение таможенного органа")]
		public global::System.String CustomsOfficeCode
		{
			get
			{
				return this.m_CustomsOfficeCode;
			}
			set
			{
				this.m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		/// The name must be 1 to 50 characters when checked, but the setter stores any string,
		/// including null or empty.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.21.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование таможенного органа")]
		public global::System.String CustomsOfficeName
		{
			get
			{
				return this.m_CustomsOfficeName;
			}
			set
			{
				this.m_CustomsOfficeName = value;
			}
		}
		
		[AlbProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение страны")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
		{
			get
			{
				return this.m_UnifiedCountryCode;
			}
			set
			{
				this.m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		/// Unlike the other three elements, this one uses the casdo prefix and the CA
		/// SimpleDataObjects v1.5.8 namespace. It allows 1 to 20 characters.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.21.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение функциональной роли таможенного органа в процессе совершения таможенных операций")]
		public global::System.String RoleCode
		{
			get
			{
				return this.m_RoleCode;
			}
			set
			{
				this.m_RoleCode = value;
			}
		}
	}
}
