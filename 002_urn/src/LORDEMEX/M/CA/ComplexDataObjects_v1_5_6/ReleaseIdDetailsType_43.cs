/*
 * Identifies a goods release by a customs office code plus a release register number. Both are
 * plain string properties, numbered 1 and 2 for the ReleaseIdDetails element.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Windows;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	[ Serializable() ]
	[Description("Регистрационный номер выпуска товаров")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ReleaseIdDetails")]
	public class ReleaseIdDetailsType_43: AlbModelBase
	{
	
		/// <summary>
		/// The anchored pattern allows exactly 2, 5 or 8 digits: "12", "12345" and "12345678"
		/// match, but "123" and "1234567" do not.
		/// </summary>
		private string m_CustomsOfficeCode;
		
		[Description("Код таможенного органа")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty("5.20.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1,  AlbPropertyAttributeKind.XmlElement , "String")]
		public string CustomsOfficeCode
		{
			set{ m_CustomsOfficeCode = value; }
			get{ return m_CustomsOfficeCode; }
		}

		/// <summary>
		/// Release register number, declared as 1 to 8 characters, in the CA simple namespace
		/// (casdo).
		/// </summary>
		private string m_ReleaseId;
		
		[Description("Регистрационный номер по журналу выпуска товаров")]
		[AlbMinLength(1)]
		[AlbMaxLength(8)]
		[AlbProperty("5.20.0", "casdo", "ReleaseId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2,  AlbPropertyAttributeKind.XmlElement , "String")]
		public string ReleaseId
		{
			set{ m_ReleaseId = value; }
			get{ return m_ReleaseId; }
		}

	}
}
