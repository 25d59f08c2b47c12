/*
 * Identifies a registered passenger declaration by a customs office code, a document date, a
 * journal number, an additional registration code and the code of the registering state. As in the
 * neighbouring types, each property only reads or writes its own field, with no shared state and
 * no required order of calls. The constraints exist only as attributes: a digit-count pattern on
 * the office code, a declared length of 5 to 7 on the journal number, and a one-character maximum
 * on the additional code. None of them is evaluated in the setters, so any value is stored as
 * given.
 */
using System.Xml.Serialization;
using System;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	
	
	/// <summary>
	/// Сведения о регистрационном номере пассажирской декларации
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере пассажирской декларации")]
	[AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PassengerDeclarationIdDetails")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PassengerDeclarationIdDetails")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PassengerDeclarationIdDetails")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PassengerDeclarationIdDetails")]
	public class PassengerDeclarationIdDetailsType_124 : AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Office code text. Its property's pattern accepts exactly 2, 5 or 8 digits, so "10",
		/// "12345" and "12345678" match, while "123", "1234567" and "12 345" do not.
		/// </summary>
		private string m_CustomsOfficeCode;
		
		/// <summary>
		/// Document date as text. It is stored without parsing despite the "DateTime" hint on its
		/// property.
		/// </summary>
		private string m_DocCreationDate;
		
		/// <summary>
		/// Journal registration number. Its property declares a length of 5 to 7 characters, so
		/// "12345" and "1234567" fit, while "1234" and "12345678" fall outside the range.
		/// </summary>
		private string m_CustomsDocumentId;
		
		/// <summary>
		/// Additional registration code. StringLengthAttribute(1) sets a maximum length of one
		/// character with no minimum, so "A" and an empty string both satisfy it and "AB" does not.
		/// </summary>
		private string m_PDAddRegistrationCode;
		
		/// <summary>
		/// Code of the registering state, held as a typed value. It has ordinal 5, the last in the
		/// declared sequence.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
		
		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode
		{
			get
			{
				return this.m_CustomsOfficeCode;
			}
			set
			{
				// The regular-expression pattern is not applied here. Assigning "123" succeeds and
				// stores that text unchanged.
				this.m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			get
			{
				return this.m_DocCreationDate;
			}
			set
			{
				this.m_DocCreationDate = value;
			}
		}
		
		/// <summary>
		/// Номер таможенного документа по журналу регистрации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер таможенного документа по журналу регистрации")]
		[AlbModel.AlbMinLength(5)]
		[AlbModel.AlbMaxLength(7)]
		[AlbModel.AlbProperty("5.23.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsDocumentId
		{
			get
			{
				return this.m_CustomsDocumentId;
			}
			set
			{
				// No length check runs on assignment, so a four-character number is kept as it is.
				this.m_CustomsDocumentId = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение вида журнала регистрации пассажирской таможенной декларации в Республике Беларусь
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида журнала регистрации пассажирской таможенной декларации в" +
			" Республике Беларусь")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[AlbModel.AlbProperty("5.23.0", "casdo", "PDAddRegistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "PDAddRegistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "PDAddRegistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "PDAddRegistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PDAddRegistrationCode
		{
			get
			{
				return this.m_PDAddRegistrationCode;
			}
			set
			{
				// Text of any length is stored here. The one-character maximum exists only as the
				// attribute on this property.
				this.m_PDAddRegistrationCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение государства-члена, таможенным органом которого зарегистрирована пассажирская таможенная декларация
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение государства-члена, таможенным органом которого зарегистрирована" +
			" пассажирская таможенная декларация")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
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
