/*
 * Holds the tax-service identifiers for a legal or natural person as two strings, a taxpayer id
 * and a registration reason code. Each is stored and returned unchanged by its property.
 * Constraints are declared only through attributes, length limits on the id and a nine-digit
 * pattern on the code, and nothing in the accessors checks them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
	/// <summary>
	/// Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому ли" +
		"цу")]
	[AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "TaxpayerDetails")]
	[AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "TaxpayerDetails")]
	[AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "TaxpayerDetails")]
	public class TaxpayerDetailsType: AlbModel.AlbModelBase
	{
		/// <summary>
		/// Both fields start as null on a new instance. The order indices in the attributes put the
		/// id first and the code second.
		/// </summary>
		private string m_TaxpayerId;
		private string m_TaxRegistrationReasonCode;

		/// <summary>
		/// Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоп
		/// лательщика
		/// </summary>
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(20)]
		[System.ComponentModel.DescriptionAttribute("Идентификатор юридического или физического лица в реестре налогоплательщиков страны" +
			" регистрации налогоплательщика")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxpayerId
		{
			// The length bounds of 1 to 20 are metadata only; a 21-character id is still accepted
			// by the setter.
			get
			{
				return this.m_TaxpayerId;
			}
			set
			{
				this.m_TaxpayerId = value;
			}
		}
		
		/// <summary>
		/// Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации
		/// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
		[System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки организации на налоговый учет в Российской Ф" +
			"едерации")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxRegistrationReasonCode
		{
			// Under DataAnnotations validation the pattern must cover the whole value, so
			// 123456789 passes while 12345678 and 1234567890 fail. A null or empty value counts as
			// valid there, because RegularExpressionAttribute skips those. Keeping the code as a
			// string preserves leading zeros, as in 001234567.
			get
			{
				return this.m_TaxRegistrationReasonCode;
			}
			set
			{
				this.m_TaxRegistrationReasonCode = value;
			}
		}
	}
}
