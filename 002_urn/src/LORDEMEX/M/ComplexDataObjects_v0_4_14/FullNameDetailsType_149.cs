/*
 * Holds a person's first, middle and last name as three independent strings behind plain
 * properties. The class maps to FullNameDetails for five model versions, and the AlbProperty
 * entries number the names first (1), middle (2), last (3). Every name property declares the same
 * bounds of 1 to 120 characters, but no setter checks them. Nothing ties the three values
 * together, so any subset may be set and the rest left unassigned.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{	
	/// <summary>
	/// Компоненты, представляющие детализированную информацию о фамилии, имени и отчестве человека
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие детализированную информацию о фамилии, имени и отчестве человека")]
	[AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "FullNameDetails")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "FullNameDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "FullNameDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "FullNameDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "FullNameDetails")]
	public class FullNameDetailsType_149 : AlbModelBase
	{
		/// <summary>
		/// The declared limit is 1 to 120 characters, the same as for the middle and last names;
		/// the limit is not enforced here.
		/// </summary>
		private string m_FirstName;
		/// <summary>
		/// This field is declared and bounded exactly like the other two names, with no attribute
		/// marking it as optional.
		/// </summary>
		private string m_MiddleName;
		/// <summary>
		/// Numbered 3 in the AlbProperty entries, after the first and middle names, regardless of
		/// how the parts are usually written.
		/// </summary>
		private string m_LastName;
		
		/// <summary>
		/// Имя физического лица
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[DescriptionAttribute(@"Имя физического лица")]
		public string FirstName
		{
			get
			{
				return this.m_FirstName;
			}
			set
			{
				this.m_FirstName = value;
			}
		}
		
		/// <summary>
		/// Отчество (второе или среднее имя) физического лица
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[DescriptionAttribute(@"Отчество (второе или среднее имя) физического лица")]
		public string MiddleName
		{
			get
			{
				return this.m_MiddleName;
			}
			set
			{
				// An empty string is stored as readily as a real value; the declared minimum of 1
				// is not checked in this setter.
				this.m_MiddleName = value;
			}
		}
		
		/// <summary>
		/// Фамилия физического лица
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[DescriptionAttribute(@"Фамилия физического лица")]
		public string LastName
		{
			get
			{
				return this.m_LastName;
			}
			set
			{
				// A 121-character surname is accepted here even though the declared maximum is
				// 120.
				this.m_LastName = value;
			}
		}
	}
}
