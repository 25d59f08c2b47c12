/*
 * Holds two tax registration values, a taxpayer identifier and a registration reason code, as
 * plain strings whose formats are declared by attributes and not enforced by the setters.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using AlbModel;


namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8
{
	[Serializable]
	[Description("Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу")]
	[AlbClass("5.14.3","urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "TaxpayerDetails")]
	[AlbClass("5.14.5","urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "TaxpayerDetails")]
	public partial class TaxpayerDetailsType_96 : AlbModelBase
	{
		private string m_TaxpayerId;
		private string m_TaxRegistrationReasonCode;
		
		
		/// <summary>
		/// Bounded to 1 to 20 characters by the length attributes, with no pattern on its content,
		/// so letters and digits alike fit these attributes.
		/// </summary>
		[Description("Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.14.3", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxpayerId
		{
			get {
				return this.m_TaxpayerId;
			}
			set {
				this.m_TaxpayerId = value;
			}
		}
		
		/// <summary>
		/// DataAnnotations' RegularExpression must match the whole value, so exactly nine digits
		/// pass: 123456789 matches, while 12345678 (eight) or 1234567890 (ten) do not. Null and
		/// empty strings pass this attribute's check, since it treats them as valid.
		/// </summary>
		[Description("Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации")]
		[RegularExpression(@"\d{9}")]
		[AlbProperty("5.14.3", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxRegistrationReasonCode
		{
			get {
				return this.m_TaxRegistrationReasonCode;
			}
			set {
				this.m_TaxRegistrationReasonCode = value;
			}
		}
	}
}
