/*
 * Identifies one passenger declaration by five values: a customs office code, a document date, a
 * journal registration number, the PDAddRegistrationCode value and a country code object.
 * PDCorrectionDetailsType_120 holds an instance of this class to point at the declaration being
 * corrected. As in the other model classes, the setters store values unchecked and the format
 * rules sit in attributes. Those rules are a regular expression on the office code, length bounds
 * on the journal number and a one-character limit on PDAddRegistrationCode.
 */
using AlbModel;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	[System.Serializable()]
	[System.ComponentModel.Description("Сведения о регистрационном номере пассажирской декларации")]
	[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PassengerDeclarationIdDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PassengerDeclarationIdDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PassengerDeclarationIdDetails")]
	public class PassengerDeclarationIdDetailsType_142 : AlbModelBase
	{
		
		/// <summary>
		/// All five fields are null on a new instance, and this class itself treats none of them as
		/// required.
		/// </summary>
		private string m_CustomsOfficeCode;
		
		private string m_DocCreationDate;
		
		private string m_CustomsDocumentId;
		
		private string m_PDAddRegistrationCode;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		
		/// <summary>
		/// The anchored pattern allows exactly 2, 5 or 8 digits: "10" and "10005" match, while
		/// "1000" (four digits) and "100050" (six) do not.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty("5.17.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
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
		/// The date is kept as a string and stored without parsing, even though the AlbProperty
		/// entries give DateTime as the type name; any conversion or format check happens outside
		/// this class.
		/// </summary>
		[System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[AlbProperty("5.17.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
		/// Bounded to 5 through 7 characters: "12345" and "1234567" pass, while "1234" and
		/// "12345678" fail.
		/// </summary>
		[System.ComponentModel.Description("Номер таможенного документа по журналу регистрации")]
		[AlbMinLength(5)]
		[AlbMaxLength(7)]
		[AlbProperty("5.17.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsDocumentId
		{
			get
			{
				return this.m_CustomsDocumentId;
			}
			set
			{
				this.m_CustomsDocumentId = value;
			}
		}
		
		/// <summary>
		/// StringLength(1) sets only a maximum, so null, an empty string and a single character
		/// such as "A" all pass, while "AB" fails.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида журнала регистрации пассажирской таможенной декларации в Ре" +
            "спублике Беларусь")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbProperty("5.17.0", "casdo", "PDAddRegistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "PDAddRegistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "PDAddRegistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PDAddRegistrationCode
		{
			get
			{
				return this.m_PDAddRegistrationCode;
			}
			set
			{
				this.m_PDAddRegistrationCode = value;
			}
		}
		
		/// <summary>
		/// Unlike the string members, this is a nested object from the general simple-data
		/// namespace v0.4.11, so its AlbProperty entries carry no type-name argument.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение государства-члена, таможенным органом которого зарегистрирована п" +
            "ассажирская таможенная декларация")]
		[AlbProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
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
