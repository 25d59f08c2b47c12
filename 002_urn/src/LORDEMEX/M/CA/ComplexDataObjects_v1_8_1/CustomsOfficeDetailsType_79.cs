////////////////////////////////////////////////////////////////////////////
//Код компонента:ComplexDataObjects
//Пространство имен:urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1
//Код элемента верхнего уровня:BorderCustomsOfficeDetails
//Описание: компоненты, представляющие сведения о реквизитах таможенного органа
////////////////////////////////////////////////////////////////////////////


#pragma warning disable CS1591
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	/// Holds a customs office's code, name and country code as plain settable properties. The
	/// class-level attributes link it, for each of the five version strings 5.22.0 to 5.26.0, to
	/// the element name BorderCustomsOfficeDetails in the ComplexDataObjects v1.8.1 namespace, so
	/// the element name differs from the class name. UnifiedCustomsOfficeDetailsType_76 declares
	/// the same three properties with identical attribute arguments, so a change made here is not
	/// carried over there.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о реквизитах таможенного органа")]
	[AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "BorderCustomsOfficeDetails")]
	[AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "BorderCustomsOfficeDetails")]
	[AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "BorderCustomsOfficeDetails")]
	[AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "BorderCustomsOfficeDetails")]
	[AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "BorderCustomsOfficeDetails")]
	public class CustomsOfficeDetailsType_79 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Backing field for CustomsOfficeCode. It is null until assigned, and nothing in this
		/// class checks it against the pattern declared on the property.
		/// </summary>
		private string m_CustomsOfficeCode;

		/// <summary>
		/// Backing field for CustomsOfficeName. It starts as null, which lies outside the declared
		/// 1 to 50 character range, until a value is assigned.
		/// </summary>
		private string m_CustomsOfficeName;

		/// <summary>
		/// The country code is kept as a reference to a separate simple type, not as a string, and
		/// stays null until assigned.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;

		/// <summary>
		/// The pattern admits only a whole string of 2, 5 or 8 digits. "77" and "12345678" match,
		/// while "1234" or "12a45" do not. DataAnnotations' RegularExpressionAttribute reports a
		/// null or empty value as valid, so a missing code is not caught by this pattern alone.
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
				// The value is stored exactly as given. Attributes are metadata and do not run on
				// assignment, so a code that breaks the pattern is only reported where some
				// validator reads them.
				this.m_CustomsOfficeCode = value;
			}
		}

		/// <summary>
		/// The name length is declared as 1 to 50 characters: a 50-character name is in range, and
		/// a 51-character one is not. The setter enforces neither bound. The order value 2 places
		/// the name after the code.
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
		/// The last attribute argument is null here, whereas the two string properties name
		/// "String". This matches a property whose type is a separate class rather than text. The
		/// order value 3 places it after the code (1) and the name (2).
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
				this.m_UnifiedCountryCode = value;
			}
		}
	}
}
#pragma warning restore CS1591
