/*
 * Groups a taxpayer identifier object with a registration reason code. They are exposed as two
 * get/set properties over private fields, at positions Order 1 and 2, for five Version values. The
 * only check declared is the RegularExpression attribute on the code string. That attribute takes
 * effect only when a DataAnnotations validator is run against the object, never when the setter is
 * called.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11
{
	using System.Xml.Serialization;
	using System.ComponentModel.DataAnnotations;
	using LorvaVel;
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
	
	
	/// <summary>
	/// Класс "UnifiedTaxpayerDetailsType_164". Версия 5.17.0.<br/>
	/// Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу")]
	[WelvavioClass(Version="5.17.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", Type="UnifiedTaxpayerDetails")]
	[WelvavioClass(Version="5.18.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", Type="UnifiedTaxpayerDetails")]
	[WelvavioClass(Version="5.19.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", Type="UnifiedTaxpayerDetails")]
	[WelvavioClass(Version="5.20.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", Type="UnifiedTaxpayerDetails")]
	[WelvavioClass(Version="5.21.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", Type="UnifiedTaxpayerDetails")]
	public class UnifiedTaxpayerDetailsType_164 : LorvaVelBase
	{
		
		/// <summary>
		/// Leaves both fields unset. The code field starts null, which RegularExpressionAttribute
		/// reports as valid, so an instance that is created and never filled passes that pattern
		/// check.
		/// </summary>
		public UnifiedTaxpayerDetailsType_164()
		{
		}
		
		/// <summary>
		/// Unlike the code field, its property's attributes carry no IsNillable or SimpleTypeName
		/// arguments, and no length or pattern attribute is attached to it.
		/// </summary>
		private UnifiedTaxpayerIdType_184 m_UnifiedTaxpayerId;
		
		private string m_TaxRegistrationReasonCode;

		/// <summary>
		/// Cвойство "UnifiedTaxpayerId".<br/>
		/// Версия 5.17.0. Описание: "Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации с указанием кода страны".
		/// </summary>
		[WelvavioProperty(Version="5.17.0", Prefix="csdo", Name="UnifiedTaxpayerId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=1, IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.18.0", Prefix="csdo", Name="UnifiedTaxpayerId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=1, IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.19.0", Prefix="csdo", Name="UnifiedTaxpayerId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=1, IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.20.0", Prefix="csdo", Name="UnifiedTaxpayerId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=1, IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.21.0", Prefix="csdo", Name="UnifiedTaxpayerId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=1, IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации с указанием кода страны")]
		public UnifiedTaxpayerIdType_184 UnifiedTaxpayerId
		{
			// Returns whatever object was last assigned, or the field's default if the setter has
			// never been called.
			get
			{
				return this.m_UnifiedTaxpayerId;
			}
			set
			{
				// Replaces the identifier object as a whole. Nothing in this class constrains its
				// content or links it to the reason code.
				this.m_UnifiedTaxpayerId = value;
			}
		}
		
		/// <summary>
		/// Cвойство "TaxRegistrationReasonCode".<br/>
		/// Версия 5.17.0. Описание: "Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации".
		/// </summary>
		[RegularExpression(@"\d{9}")]
		[WelvavioProperty(Version="5.17.0", Prefix="csdo", Name="TaxRegistrationReasonCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=2, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.18.0", Prefix="csdo", Name="TaxRegistrationReasonCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=2, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.19.0", Prefix="csdo", Name="TaxRegistrationReasonCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=2, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.20.0", Prefix="csdo", Name="TaxRegistrationReasonCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=2, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.21.0", Prefix="csdo", Name="TaxRegistrationReasonCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=2, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации")]
		public string TaxRegistrationReasonCode
		{
			// Returns the stored text unchanged, so a value that fails the pattern is still
			// returned as it was set.
			get
			{
				return this.m_TaxRegistrationReasonCode;
			}
			// Stores any text. RegularExpressionAttribute requires the match to cover the whole
			// string: "123456789" passes, while "12345678" (eight digits) and "1234567890" (ten
			// digits) fail even though both contain runs of digits. An empty string is treated as
			// valid, the same as null.
			set
			{
				this.m_TaxRegistrationReasonCode = value;
			}
		}
	}
}

#pragma warning restore 1591
