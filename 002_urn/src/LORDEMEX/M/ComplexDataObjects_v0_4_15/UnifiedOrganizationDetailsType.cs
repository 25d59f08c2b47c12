/*
 * Describes a legal entity through eight members. A country code and a business-entity-type code
 * are held as typed objects from the SimpleDataObjects namespace. Six strings hold the full and
 * short names, the entity type name, a registry id, a statistical code and a language code. Every
 * accessor is a plain read or write of its backing field, so no value is trimmed, checked or
 * derived. The attributes number the members 1 to 8 in declaration order; the two typed members
 * pass null as the type name, while each string member passes String.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
	/// <summary>
	/// Компоненты, представляющие детализированную информацию о юридическом лице
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о юридическом лице")]
	[AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "UnifiedOrganizationDetails")]
	[AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "UnifiedOrganizationDetails")]
	[AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "UnifiedOrganizationDetails")]
	public class UnifiedOrganizationDetailsType: AlbModel.AlbModelBase
	{
        /// <summary>
        /// The two code fields are object references, not strings. A new instance leaves them null,
        /// and assigning an object shares it with the caller rather than copying it.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType m_UnifiedCountryCode;
		/// <summary>
		/// The six string fields also start as null. The lengths and patterns declared on their
		/// properties do not stop any value from being stored here.
		/// </summary>
		private string m_OrganizationName;
		private string m_OrganizationBriefName;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type m_BusinessEntityTypeCode;
		private string m_BusinessEntityTypeName;
		private string m_OrganizationId;
		private string m_OrganizationCode;
		private string m_LanguageCode;

		/// <summary>
		/// Кодовое обозначение страны регистрации юридического лица
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации юридического лица")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType UnifiedCountryCode
		{
			// The country code is order 1 and uses the csdo prefix with the SimpleDataObjects
			// namespace, like the string members, even though it is an object rather than text.
			// Its type-name argument is null.
			get
			{
                return this.m_UnifiedCountryCode;
			}
			set
			{
                this.m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		/// Полное наименование юридического лица согласно учредительному документу
		/// </summary>
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(300)]
		[System.ComponentModel.DescriptionAttribute("Полное наименование юридического лица согласно учредительному документу")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName
		{
			// The full name allows 1 to 300 characters by its attributes, against 120 for the
			// short name below. A name of 200 characters therefore fits here but would exceed the
			// short-name limit.
			get
			{
				return this.m_OrganizationName;
			}
			set
			{
				// The setter accepts an empty string, even though that is below the declared
				// minimum length of 1.
				this.m_OrganizationName = value;
			}
		}
		
		/// <summary>
		/// Сокращенное наименование юридического лица согласно учредительному документу
		/// </summary>
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(120)]
		[System.ComponentModel.DescriptionAttribute("Сокращенное наименование юридического лица согласно учредительному документу")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationBriefName
		{
			// The short name is a separate string and is never derived from OrganizationName;
			// leaving it null does not affect the full name.
			get
			{
				return this.m_OrganizationBriefName;
			}
			set
			{
				this.m_OrganizationBriefName = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type BusinessEntityTypeCode
		{
			// The entity-type code and the entity-type name below are stored independently, so
			// nothing ties one to the other. A code object can be set with a null name, or the
			// reverse.
			get
			{
                return this.m_BusinessEntityTypeCode;
			}
			set
			{
                // Replacing the code object drops the reference to the old one, so later changes
                // to the old object no longer show through this property.
                this.m_BusinessEntityTypeCode = value;
			}
		}
		
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(300)]
		[System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityTypeName
		{
			// The name limit is 1 to 300 characters, like the full organization name. Order index
			// 5 places it straight after the code at 4.
			get
			{
				return this.m_BusinessEntityTypeName;
			}
			set
			{
				this.m_BusinessEntityTypeName = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор организации в реестре юридических лиц страны регистрации юридического лица
		/// </summary>
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(20)]
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор организации в реестре юридических лиц страны регистрации юриди" +
			"ческого лица")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationId
		{
			// The registry id and the statistical code share the 1 to 20 length bounds. Both are
			// text, so leading zeros survive, and values longer than 20 characters are still
			// accepted by the setter.
			get
			{
				return this.m_OrganizationId;
			}
			set
			{
				this.m_OrganizationId = value;
			}
		}
		
		/// <summary>
		/// Классификационный код юридического лица, предназначенный для целей статистического учета
		/// </summary>
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(20)]
		[System.ComponentModel.DescriptionAttribute("Классификационный код юридического лица, предназначенный для целей статистического у" +
			"чета")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationCode
		{
			// Order 7 places the statistical code after the registry id at 6 and before the
			// language code at 8.
			get
			{
				return this.m_OrganizationCode;
			}
			set
			{
				this.m_OrganizationCode = value;
			}
		}
		
		/// <summary>
		/// Язык заполнения текстовых реквизитов юридического лица
		/// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[a-z]{2}")]
		[System.ComponentModel.DescriptionAttribute("Язык заполнения текстовых реквизитов юридического лица")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string LanguageCode
		{
			// Under DataAnnotations validation the pattern must match the whole value: en and ru
			// pass, EN fails on case and eng fails on length, while null or empty counts as valid.
			get
			{
				return this.m_LanguageCode;
			}
			set
			{
				// A value such as EN is stored as is; nothing here changes its case.
				this.m_LanguageCode = value;
			}
		}
	}
}
