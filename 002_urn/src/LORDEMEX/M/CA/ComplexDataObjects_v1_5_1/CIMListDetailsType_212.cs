/*
 * Wraps a single array of visible mark identifiers, with accessors that store and return the array
 * reference as given.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>
	/// компоненты, представляющие сведения
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения")]
	[AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CIMListDetails")]
	public partial class CIMListDetailsType_212 : AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Each entry is tied to a pattern of two capital letters, a hyphen, six capital letters or
		/// digits, a hyphen, and ten more, such as "AB-12CD34-0123456789" (20 characters). The
		/// range type uses the same pattern on its bounds. A null array stays null.
		/// </summary>
		private string[] m_VisualIdentifierCIMId;
		
		/// <summary>
		/// визуально отображаемый идентификационный номер (идентификатор) контрольного (идентификационного) знака
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("визуально отображаемый идентификационный номер (идентификатор) контрольного (идентифик" +
			"ационного) знака")]
		[AlbModel.EachRegularExpression("[A-Z]{2}[-]{1}[A-Z0-9]{6}[-]{1}[A-Z0-9]{10}")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "VisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] VisualIdentifierCIMId
		{
			get
			{
				return this.m_VisualIdentifierCIMId;
			}
			set
			{
				this.m_VisualIdentifierCIMId = value;
			}
		}
	}
}
