////////////////////////////////////////////////////////////////////////////
//Код компонента:ComplexDataObjects
//Пространство имен:urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1
//Код элемента верхнего уровня:DepartureCustomsOfficeDetails
//Описание: Унифицированные реквизиты таможенного органа
////////////////////////////////////////////////////////////////////////////


#pragma warning disable CS1591
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	/// Holds the unified details of a customs office (code, name and country code) under the
	/// element name DepartureCustomsOfficeDetails. Its members and attribute arguments match
	/// CustomsOfficeDetailsType_79, which maps to BorderCustomsOfficeDetails, so the two classes
	/// must be edited separately to stay alike.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Унифицированные реквизиты таможенного органа")]
	[AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DepartureCustomsOfficeDetails")]
	[AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DepartureCustomsOfficeDetails")]
	[AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DepartureCustomsOfficeDetails")]
	[AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DepartureCustomsOfficeDetails")]
	[AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DepartureCustomsOfficeDetails")]
	public class UnifiedCustomsOfficeDetailsType_76 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Backing field for CustomsOfficeCode. It is null until assigned and is not checked
		/// against the pattern when written.
		/// </summary>
		private string m_CustomsOfficeCode;

		/// <summary>
		/// Backing field for CustomsOfficeName. It is null until set, outside the declared 1 to 50
		/// range.
		/// </summary>
		private string m_CustomsOfficeName;

		/// <summary>
		/// Country code stored as a reference to a separate simple type, and null until assigned.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;

		/// <summary>
		/// The pattern accepts exactly 2, 5 or 8 digits, for example "10", "10005" or "10005020"; a
		/// 3-digit or 7-digit code fails, and the alternatives are anchored in the attribute
		/// itself.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode
		{
			get
			{
				return this.m_CustomsOfficeCode;
			}

			set
			{
				// The code is stored unchanged. The pattern attribute is metadata, and
				// DataAnnotations' RegularExpressionAttribute reports a null or empty value as
				// valid, so a missing code passes that check.
				this.m_CustomsOfficeCode = value;
			}
		}

		/// <summary>
		/// Name declared as 1 to 50 characters: "Customs" with 7 characters fits, while a
		/// 60-character name exceeds the range. The setter does not trim or check the value. The
		/// order value 2 follows the code.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование таможенного органа")]
		[AlbModel.AlbMinLengthAttribute((1))]
		[AlbModel.AlbMaxLengthAttribute((50))]
		[AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeName
		{
			get
			{
				return this.m_CustomsOfficeName;
			}

			set
			{
				this.m_CustomsOfficeName = value;
			}
		}

		/// <summary>
		/// Country code with order value 3, after the code and the name. Its null last argument
		/// differs from the "String" given for the two text properties.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
		{
			get
			{
				return this.m_UnifiedCountryCode;
			}

			set
			{
				// The reference is stored as given, and null is accepted, because no check runs on
				// assignment.
				this.m_UnifiedCountryCode = value;
			}
		}
	}
}
#pragma warning restore CS1591
