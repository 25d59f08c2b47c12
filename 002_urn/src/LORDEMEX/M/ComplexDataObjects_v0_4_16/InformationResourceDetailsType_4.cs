/*
 * Describes an information resource as a set of XML elements, mixing plain strings with nested
 * generated objects and arrays. Elements from the SimpleDataObjects namespace use the csdo prefix
 * and those from ComplexDataObjects use ccdo, and the numbers 1 to 11 in the attributes follow
 * declaration order. Accessors only store and return fields, so length and pattern attributes take
 * effect only when something validates the object. Arrays passed to a setter are stored, not
 * copied, so later changes the caller makes to them show up here.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16
{
	[Serializable]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "InformationResourceDetails")]
	[Description("Компоненты, представляющие детализированные сведения об информационном ресурсе")]
	public class InformationResourceDetailsType_4 : AlbModelBase
	{
		private string m_InformationResourceId;
		private string m_InformationResourceName;
		/// <summary>
		/// The same authority type is used twice: once as the single authority held here and once
		/// as the array of users further down.
		/// </summary>
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.UnifiedAuthorityDetailsType_222 m_UnifiedAuthorityDetails;
		private string m_DescriptionText;
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_DocKindCode;
		private string m_EDocCode;
		/// <summary>
		/// An array field, so the element can carry several version identifiers; null and an empty
		/// array are both possible states.
		/// </summary>
		private string[] m_EDocVersionId;
		private string m_ResourceId;
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.UnifiedAuthorityDetailsType_222[] m_InformationResourceUserDetails;
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.PeriodDetailsType_149 m_ValidityPeriodDetails;
		private string m_UpdateDateTime;
		[AlbProperty("5.26.0", "csdo", "InformationResourceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[Description("строка символов, идентифицирующая общий или национальный ресурс (реестр, перечень, базу данных)")]
		public string InformationResourceId
		{
			get
			{
				return this.m_InformationResourceId;
			}
			set
			{
				this.m_InformationResourceId = value;
			}
		}
		[AlbProperty("5.26.0", "csdo", "InformationResourceName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(1000)]
		[Description("Полное наименование информационного ресурса")]
		public string InformationResourceName
		{
			get
			{
				return this.m_InformationResourceName;
			}
			set
			{
				this.m_InformationResourceName = value;
			}
		}
		/// <summary>
		/// Uses the ccdo prefix because the element belongs to the ComplexDataObjects namespace,
		/// unlike the csdo string elements around it.
		/// </summary>
		[AlbProperty("5.26.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об органе государственной власти государства-члена, уполномоченном на ведение информационного ресурса")]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.UnifiedAuthorityDetailsType_222 UnifiedAuthorityDetails
		{
			get
			{
				return this.m_UnifiedAuthorityDetails;
			}
			set
			{
				this.m_UnifiedAuthorityDetails = value;
			}
		}
		[AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[Description("Описание содержания информационного ресурса")]
		public string DescriptionText
		{
			get
			{
				return this.m_DescriptionText;
			}
			set
			{
				this.m_DescriptionText = value;
			}
		}
		[AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение вида документа, сведения о котором содержатся в информационном ресурсе")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 DocKindCode
		{
			get
			{
				return this.m_DocKindCode;
			}
			set
			{
				this.m_DocKindCode = value;
			}
		}
		/// <summary>
		/// The pattern must match the whole value: "R.001" passes with the optional group left out,
		/// and "R.AB.CD.12.345" passes with it; "R001" fails because a dot must precede the three
		/// final digits, and lower-case letters fail the [A-Z] parts.
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("R(\\.[A-Z]{2}\\.[A-Z]{2}\\.[0-9]{2})?\\.[0-9]{3}")]
		[Description("Кодовое обозначение структуры электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений")]
		public string EDocCode
		{
			get
			{
				return this.m_EDocCode;
			}
			set
			{
				this.m_EDocCode = value;
			}
		}
		/// <summary>
		/// The length attributes sit on the array property itself, and the setter keeps the given
		/// array without copying it, so edits to it after assignment are visible through this
		/// object.
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "EDocVersionId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[Description("Строка символов, идентифицирующая версию структуры электронного документа (сведений)")]
		public string[] EDocVersionId
		{
			get
			{
				return this.m_EDocVersionId;
			}
			set
			{
				this.m_EDocVersionId = value;
			}
		}
		/// <summary>
		/// Allows up to 2048 characters, the second widest bound here after DescriptionText at
		/// 4000.
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "ResourceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(2048)]
		[Description("Адрес информационного ресурса в сети Интернет")]
		public string ResourceId
		{
			get
			{
				return this.m_ResourceId;
			}
			set
			{
				this.m_ResourceId = value;
			}
		}
		/// <summary>
		/// Holds zero or more authorities with access; the setter keeps the caller's array, and
		/// null leaves the element with no value.
		/// </summary>
		[AlbProperty("5.26.0", "ccdo", "InformationResourceUserDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Орган государственной власти государства-члена либо уполномоченная им организация, которые имеют доступ к сведениям информационного ресурса")]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.UnifiedAuthorityDetailsType_222[] InformationResourceUserDetails
		{
			get
			{
				return this.m_InformationResourceUserDetails;
			}
			set
			{
				this.m_InformationResourceUserDetails = value;
			}
		}
		[AlbProperty("5.26.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Период действия сведений об информационном ресурсе")]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.PeriodDetailsType_149 ValidityPeriodDetails
		{
			get
			{
				return this.m_ValidityPeriodDetails;
			}
			set
			{
				this.m_ValidityPeriodDetails = value;
			}
		}
		/// <summary>
		/// Text tagged as DateTime, like the date fields in the other classes, so no parsing or
		/// format check happens on assignment.
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата и время актуализации сведений об информационном ресурсе")]
		public string UpdateDateTime
		{
			get
			{
				return this.m_UpdateDateTime;
			}
			set
			{
				this.m_UpdateDateTime = value;
			}
		}
	}
}
