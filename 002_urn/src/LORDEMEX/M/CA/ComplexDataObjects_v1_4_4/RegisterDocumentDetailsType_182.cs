/*
 * Holds the registration-document data that the three registry records refer to. It has four
 * string values in private fields, each behind a get/set pair that stores and returns the field
 * unchanged. The attributes give XML names, and ordering integers 1 to 4, under both version
 * strings. They also declare the value rules, none of which the class applies itself.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Linq.Expressions;
	using System.Xml;
	using System.Xml.Serialization;
	using AlbModel;
	
	
	/// <summary>
	/// компоненты, представляющие сведения о документе, подтверждающем включение в реестр лиц, осуществляющих деятельность в сфере таможенного дела
	/// </summary>
	[Serializable()]
	[AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "RegisterDocumentDetails")]
	[AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "RegisterDocumentDetails")]
	[Description("компоненты, представляющие сведения о документе, подтверждающем включение в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
	public class RegisterDocumentDetailsType_182 : AlbModelBase
	{
		
		/// <summary>
		/// идентификатор юридического лица
		/// </summary>
		[AlbProperty("5.14.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(25)]
		[Description("идентификатор юридического лица")]
		public string RegistrationNumberId
		{
			get {
				return this.m_RegistrationNumberId;
			}
			set {
				// AlbMinLength(1) and AlbMaxLength(25) act only where something reads them, so
				// this setter stores a 30-character value unchanged.
				this.m_RegistrationNumberId = value;
			}
		}
		
		[AlbProperty("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		public string DocCreationDate
		{
			// DocCreationDate is plain text despite the DateTime argument, and it is returned
			// exactly as stored, without date parsing.
			get {
				return this.m_DocCreationDate;
			}
			set {
				this.m_DocCreationDate = value;
			}
		}
		
		/// <summary>
		/// кодовое обозначение типа документа, подтверждающего включение юридического лица в реестр
		/// </summary>
		[AlbProperty("5.14.0", "casdo", "RegisterDocumentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "casdo", "RegisterDocumentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[StringLength(1)]
		[Description("кодовое обозначение типа документа, подтверждающего включение юридического лица в реестр")]
		public string RegisterDocumentKindCode
		{
			get {
				return this.m_RegisterDocumentKindCode;
			}
			set {
				// StringLength(1) sets a maximum of one character and no minimum, so null, "" and
				// "A" validate while "AB" fails; this setter stores any of them.
				this.m_RegisterDocumentKindCode = value;
			}
		}
		
		/// <summary>
		/// The pattern accepts one to three decimal digits or a single capital letter in the range
		/// А to Я, so "7", "123" and "Б" match, while "1234" and "AB" fail. In .NET, \d also
		/// matches non-ASCII decimal digits. Ё lies outside the А–Я code-point range, so it does
		/// not match.
		/// </summary>
		[AlbProperty("5.14.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("^(?:\\d{1}|\\d{2}|\\d{3}|[А-Я]{1})$")]
		[Description("Кодовое обозначение признака перерегистрации документа")]
		public string ReregistrationCode
		{
			get {
				return this.m_ReregistrationCode;
			}
			set {
				this.m_ReregistrationCode = value;
			}
		}
		
		/// <summary>
		/// All four fields default to null, so an unfilled document object reads null from every
		/// property.
		/// </summary>
		private string m_RegistrationNumberId;
		
		private string m_DocCreationDate;
		
		private string m_RegisterDocumentKindCode;
		
		private string m_ReregistrationCode;
	}
}
