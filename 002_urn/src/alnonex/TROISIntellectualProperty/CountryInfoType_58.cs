/*
 * Pairs a country code with a short country name as two plain properties with sequence numbers 1
 * and 2. Neither setter checks its value.
 */
namespace urn.alnonex.TROISIntellectualProperty
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using System.Xml;
	using LorvaVel;

	[LorvaVel.AlbClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0")]
	[LorvaVel.AlbClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0")]
	[System.SerializableAttribute()]
	[DescriptionAttribute("Сведения о стране")]
	public class CountryInfoType_58 : LorvaVel.LorvaVelBase
	{
		
		private string m_CountryCode;
		
		private string m_CountryName;
		
		/// <remarks/>
		[RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
		[LorvaVel.AlbProperty("5.25.0", "ipap", "CountryCode", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "CountryCode", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Буквенный код страны в соответствии с классификатором стран мира")]
		public string CountryCode {
			// The DataAnnotations pattern must match the whole value, so "RU", "00" and "99" pass
			// while "ru", "RUS" and "R1" fail. Null or empty passes the pattern, and the setter
			// itself accepts anything.
			get => this.m_CountryCode;
			set => this.m_CountryCode = value;
		}
		
		/// <remarks/>
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(40)]
		[LorvaVel.AlbProperty("5.25.0", "ipap", "CountryName", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ipap", "CountryName", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Краткое название страны в соответствии с классификатором стран мира")]
		public string CountryName {
			// The name is bounded to 1 to 40 characters. Nothing ties it to CountryCode, so a
			// mismatched pair is stored without complaint.
			get => this.m_CountryName;
			set => this.m_CountryName = value;
		}
	}
}
