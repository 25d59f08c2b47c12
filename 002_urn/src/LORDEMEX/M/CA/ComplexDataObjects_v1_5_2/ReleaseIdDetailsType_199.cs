using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	
	
	/// <summary>
	/// Регистрационный номер выпуска товаров
	/// </summary>
	[Description("Регистрационный номер выпуска товаров")]
	[SerializableAttribute()]
	[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ReleaseIdDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ReleaseIdDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ReleaseIdDetails")]
	public partial class ReleaseIdDetailsType_199 : AlbModelBase
	{
		
		/// <summary>
		/// <summary>
		/// Код таможенного органа
		/// </summary>
		/// <remarks/>
		/// </summary>
		private string m_CustomsOfficeCode;
		/// <summary>
		/// <summary>
		/// Регистрационный номер по журналу выпуска товаров <para> Описание: Регистрационный номер выпуска товаров согласно перечню выпуска </para><para> Описание: Номер в перечне выпуска</para>
		/// </summary>
		/// <remarks/>
		/// </summary>
		private string m_ReleaseId;

		/// <summary>
		/// Код таможенного органа
		/// </summary>
		/// <remarks/>
		[Description("Код таможенного органа")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty("5.17.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]//ссылка на SimpleDataObjects:UnifiedCode8Type 
		[AlbProperty("5.18.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]//ссылка на SimpleDataObjects:UnifiedCode8Type 
		[AlbProperty("5.19.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]//ссылка на SimpleDataObjects:UnifiedCode8Type 
		public string CustomsOfficeCode {
			get
			{
				// The whole value must match one of the three alternatives, since DataAnnotations
				// regex validation requires a full-string match. A 2-, 5- or 8-digit code passes;
				// 3, 4, 6 or 7 digits fail. Null or empty values are not rejected by that
				// attribute.
				return this.m_CustomsOfficeCode;
			}
			set
			{
				// The setter stores the value without checking it, so a code of the wrong length
				// is only caught by separate attribute validation. The same element name,
				// namespace and order 1 are declared for schema versions 5.17.0 to 5.19.0.
				this.m_CustomsOfficeCode = value;
			}
		}

		/// <summary>
		/// Регистрационный номер по журналу выпуска товаров
		/// </summary>
		/// <remarks/>
		[Description("Регистрационный номер по журналу выпуска товаров")]
		[AlbMinLength(1)]
		[AlbMaxLength(8)]
		[AlbProperty("5.17.0", "casdo", "ReleaseId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]//ссылка на SimpleDataObjects:ReleaseIdSimpleType 
		[AlbProperty("5.18.0", "casdo", "ReleaseId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]//ссылка на SimpleDataObjects:ReleaseIdSimpleType 
		[AlbProperty("5.19.0", "casdo", "ReleaseId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]//ссылка на SimpleDataObjects:ReleaseIdSimpleType 
		public string ReleaseId {
			get {
				// Order 2 places ReleaseId after CustomsOfficeCode in every listed schema version.
				return this.m_ReleaseId;
			}
			set {
				// Length must be 1 to 8 characters when validated. For example, "12345678" is
				// accepted and "123456789" is rejected. No pattern restricts the characters.
				this.m_ReleaseId = value;
			}
		}
	}
}
