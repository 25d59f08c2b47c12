/*
 * Carries the customs office code and the journal registration number that together identify a
 * goods release. It sits inside GoodsReleaseIdDetailsType_33. Both values are strings, and their
 * format rules are declared as attributes that the accessors never apply. Validation happens only
 * where something reads those attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Регистрационный номер выпуска товаров")]
	[LorvaVel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ReleaseIdDetails")]
	[LorvaVel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ReleaseIdDetails")]
	[LorvaVel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ReleaseIdDetails")]
	public partial class ReleaseIdDetailsType_86 : LorvaVelBase
	{

		private string m_CustomsOfficeCode;

		private string m_ReleaseId;
		/// <summary>
		/// The pattern accepts exactly 2, 5 or 8 digits: "12", "12345" and "12345678" match, while
		/// "1234" and "12a45" fail. RegularExpressionAttribute treats null and empty strings as
		/// valid, so it cannot make the value required on its own.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode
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
		/// Length is limited to 1 to 8 characters by attributes only. "0012" passes and a
		/// nine-character value fails wherever they are checked. Unlike CustomsOfficeCode, no
		/// pattern restricts this value to digits.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер по журналу выпуска товаров")]
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(8)]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "casdo", "ReleaseId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "casdo", "ReleaseId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "ReleaseId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ReleaseId
		{
			get
			{
				return this.m_ReleaseId;
			}
			set
			{
				this.m_ReleaseId = value;
			}
		}
	}
}
