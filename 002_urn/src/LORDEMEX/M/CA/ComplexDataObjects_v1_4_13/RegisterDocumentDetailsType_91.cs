/*
 * Holds the details of the document that confirms inclusion in a register, as four string
 * properties, each a plain field-backed property with no logic. The attributes declare length and
 * pattern limits and the XML element order 1 to 4. The broker, carrier and warehouse register
 * entries embed this type as their RegisterDocumentDetails part.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
#pragma warning disable

	/// <summary>
	/// компоненты, представляющие сведения о документе, подтверждающем включение в реестр лиц, осуществляющих деятельность в сфере таможенного дела
	/// </summary>
	[Serializable()]
	[Description("компоненты, представляющие сведения о документе, подтверждающем включение в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
	[AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "RegisterDocumentDetails")]
	public partial class RegisterDocumentDetailsType_91 : AlbModelBase
	{
		/// <summary>
		/// The Alb length attributes declare 1 to 25 characters; nothing in the setter enforces
		/// them.
		/// </summary>
		private System.String m_RegistrationNumberId;

		/// <summary>
		/// Идентификатор юридического лица
		/// </summary>
		[Description("идентификатор юридического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(25)]
		[AlbProperty("5.15.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String RegistrationNumberId
		{
			get
			{
				return this.m_RegistrationNumberId;
			}
			set
			{
				this.m_RegistrationNumberId=value;
			}
		}
		
		/// <summary>
		/// A date kept as plain text; the DateTime named in AlbProperty is not applied here, so
		/// nothing is parsed on set.
		/// </summary>
		private System.String m_DocCreationDate;

		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[AlbProperty("5.15.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String DocCreationDate
		{
			get
			{
				return this.m_DocCreationDate;
			}
			set
			{
				this.m_DocCreationDate=value;
			}
		}
		
		/// <summary>
		/// StringLength(1) sets a maximum of one character with no minimum, so "A" passes and "AB"
		/// fails; null also passes validation.
		/// </summary>
		private System.String m_RegisterDocumentKindCode;

		/// <summary>
		/// Кодовое обозначение типа документа, подтверждающего включение юридического лица в реестр
		/// </summary>
		[Description("кодовое обозначение типа документа, подтверждающего включение юридического лица в реестр")]
		[StringLength(1)]
		[AlbProperty("5.15.0", "casdo", "RegisterDocumentKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String RegisterDocumentKindCode
		{
			get
			{
				return this.m_RegisterDocumentKindCode;
			}
			set
			{
				this.m_RegisterDocumentKindCode=value;
			}
		}
		
		/// <summary>
		/// Validation needs the whole value to match one alternative: one to three digits, or one
		/// capital Cyrillic letter in the range А to Я. For "1000" the first alternative matches
		/// only "100", which is shorter than the value, so it fails; "42" and "Б" pass.
		/// </summary>
		private System.String m_ReregistrationCode;

		/// <summary>
		/// Кодовое обозначение признака перерегистрации документа
		/// </summary>
		[Description("Кодовое обозначение признака перерегистрации документа")]
		[RegularExpression(@"\d{3}|\d{2}|\d{1}|[А-Я]{1}")]
		[AlbProperty("5.15.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String ReregistrationCode
		{
			get
			{
				return this.m_ReregistrationCode;
			}
			set
			{
				this.m_ReregistrationCode=value;
			}
		}
		
	}
}
