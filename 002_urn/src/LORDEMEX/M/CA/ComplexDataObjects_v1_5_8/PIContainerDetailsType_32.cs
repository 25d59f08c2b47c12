/*
 * Pairs a container number with the code of its registration country;
 * PIARConsignmentDetailsType_151 keeps an array of these, and the constructor sets neither value.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
	
	/// <summary>
	/// Компоненты, представляющие сведения об идентификаторе контейнера при представлении предварительной информации
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об идентификаторе контейнера при представлении пре" +
		"дварительной информации")]
	[LorvaVel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIContainerDetails")]
	public class PIContainerDetailsType_32 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Kept as a plain string. AlbMinLength(1) and AlbMaxLength(17) on its property set the
		/// bounds, which the setter does not check.
		/// </summary>
		private string m_ContainerId;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CACountryCodeType_144 m_CACountryCode;
		
		/// <summary>
		/// Empty, so a new instance holds no container number.
		/// </summary>
		public PIContainerDetailsType_32()
		{
		}
		[System.ComponentModel.DescriptionAttribute("Номер контейнера")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(17)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ContainerId
		{
			get
			{
				return this.m_ContainerId;
			}
			set
			{
				this.m_ContainerId = value;
			}
		}
		/// <summary>
		/// Order 2, after ContainerId; an object type, so its attribute has no trailing type name.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации контейнера")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CACountryCodeType_144 CACountryCode
		{
			get
			{
				return this.m_CACountryCode;
			}
			set
			{
				this.m_CACountryCode = value;
			}
		}
	}
}
