/*
 * Holds a person's name split into first, middle and last name, each a string stored as-is in its
 * own field. AlbProperty numbers the elements FirstName 1, MiddleName 2, LastName 3 under both the
 * 5.14.3 and 5.14.5 entries, so an added element needs its own number in both.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using AlbModel;


namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8
{
	[Serializable]
	[Description("Компоненты, представляющие детализированную информацию о фамилии, имени и отчестве человека")]
	[AlbClass("5.14.3","urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "FullNameDetails")]
	[AlbClass("5.14.5","urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "FullNameDetails")]
	public partial class FullNameDetailsType_50 : AlbModelBase
	{
		private string m_FirstName;
		private string m_MiddleName;
		private string m_LastName;
		
		
		/// <summary>
		/// All three parts share the same 1 to 120 character bounds, declared only by attribute;
		/// the setter accepts null, an empty string or a longer value.
		/// </summary>
		[Description("Имя физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.14.3", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string FirstName
		{
			get {
				return this.m_FirstName;
			}
			set {
				this.m_FirstName = value;
			}
		}
		
		/// <summary>
		/// Same bounds as the first name; an empty string falls below the declared minimum of 1,
		/// whereas null is simply stored.
		/// </summary>
		[Description("Отчество (второе или среднее имя) физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.14.3", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MiddleName
		{
			get {
				return this.m_MiddleName;
			}
			set {
				this.m_MiddleName = value;
			}
		}
		
		/// <summary>
		/// Third and last element, numbered 3 in both AlbProperty attributes.
		/// </summary>
		[Description("Фамилия физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.14.3", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string LastName
		{
			get {
				return this.m_LastName;
			}
			set {
				this.m_LastName = value;
			}
		}
	}
}
