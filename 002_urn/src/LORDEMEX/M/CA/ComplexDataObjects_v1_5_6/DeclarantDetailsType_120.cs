/*
 * Holds the declarant's details as fifteen get/set properties. Each property is a private field
 * with a public accessor that stores and returns the value unchanged. The class attributes tie it
 * to the element DeclarantDetails in the urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6 namespace.
 * Each property's AlbProperty attribute gives its element name, a prefix (csdo, casdo, ccdo or
 * cacdo), a namespace and a position running from 1 to 15 in declaration order. Length and pattern
 * limits exist only as attributes; no setter checks them, so any value, null included, is stored
 * as given.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Windows;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	/// <summary>
	/// Serializable makes the runtime serialize the private fields, so renaming an m_ field changes
	/// the serialized form even if the property name stays the same.
	/// </summary>
	[ Serializable() ]
	[Description("Компоненты, представляющие сведения о декларанте (заявителе)")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "DeclarantDetails")]
	public class DeclarantDetailsType_120: AlbModelBase
	{
	
		/// <summary>
		/// Country of registration, held as a typed code object from the v0.4.11 simple data
		/// objects rather than as text; position 1.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		
		[Description("Кодовое обозначение страны регистрации субъекта")]
		[AlbProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1,  AlbPropertyAttributeKind.XmlElement , null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
		{
			set{ m_UnifiedCountryCode = value; }
			get{ return m_UnifiedCountryCode; }
		}

		/// <summary>
		/// Full name of the entity or person. The declared limits are 1 to 300 characters, so a
		/// 301-character name falls outside them, though the setter still stores it.
		/// </summary>
		private string m_SubjectName;
		
		[Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.20.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2,  AlbPropertyAttributeKind.XmlElement , "String")]
		public string SubjectName
		{
			set{ m_SubjectName = value; }
			get{ return m_SubjectName; }
		}

		/// <summary>
		/// Short name with declared limits of 1 to 120 characters, shorter than the 300 allowed for
		/// SubjectName.
		/// </summary>
		private string m_SubjectBriefName;
		
		[Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.20.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3,  AlbPropertyAttributeKind.XmlElement , "String")]
		public string SubjectBriefName
		{
			set{ m_SubjectBriefName = value; }
			get{ return m_SubjectBriefName; }
		}

		/// <summary>
		/// Code for the legal form. BusinessEntityTypeName below carries its text, and both are set
		/// independently; nothing here keeps the two consistent.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_BusinessEntityTypeCode;
		
		[Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbProperty("5.20.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4,  AlbPropertyAttributeKind.XmlElement , null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode
		{
			set{ m_BusinessEntityTypeCode = value; }
			get{ return m_BusinessEntityTypeCode; }
		}

		private string m_BusinessEntityTypeName;
		
		[Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.20.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5,  AlbPropertyAttributeKind.XmlElement , "String")]
		public string BusinessEntityTypeName
		{
			set{ m_BusinessEntityTypeName = value; }
			get{ return m_BusinessEntityTypeName; }
		}

		/// <summary>
		/// Registry record number, held as a typed object from the v0.4.11 simple data objects.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 m_BusinessEntityId;
		
		[Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		[AlbProperty("5.20.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6,  AlbPropertyAttributeKind.XmlElement , null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 BusinessEntityId
		{
			set{ m_BusinessEntityId = value; }
			get{ return m_BusinessEntityId; }
		}

		/// <summary>
		/// Customs number whose type and namespace come from the CA simple data objects, hence the
		/// casdo prefix instead of csdo.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAUniqueCustomsNumberIdType_50 m_CAUniqueCustomsNumberId;
		
		[Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[AlbProperty("5.20.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7,  AlbPropertyAttributeKind.XmlElement , null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAUniqueCustomsNumberIdType_50 CAUniqueCustomsNumberId
		{
			set{ m_CAUniqueCustomsNumberId = value; }
			get{ return m_CAUniqueCustomsNumberId; }
		}

		/// <summary>
		/// Taxpayer identifier, declared as 1 to 20 characters.
		/// </summary>
		private string m_TaxpayerId;
		
		[Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.20.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8,  AlbPropertyAttributeKind.XmlElement , "String")]
		public string TaxpayerId
		{
			set{ m_TaxpayerId = value; }
			get{ return m_TaxpayerId; }
		}

		/// <summary>
		/// The DataAnnotations RegularExpression attribute must match the whole string, so
		/// "123456789" passes while "12345678" and "1234567890" fail. That attribute treats null or
		/// empty values as valid.
		/// </summary>
		private string m_TaxRegistrationReasonCode;
		
		[Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		[RegularExpression(@"\d{9}")]
		[AlbProperty("5.20.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9,  AlbPropertyAttributeKind.XmlElement , "String")]
		public string TaxRegistrationReasonCode
		{
			set{ m_TaxRegistrationReasonCode = value; }
			get{ return m_TaxRegistrationReasonCode; }
		}

		/// <summary>
		/// Personal identifier, 1 to 20 characters, placed in the CA simple data objects namespace
		/// (casdo).
		/// </summary>
		private string m_PersonId;
		
		[Description("Уникальный идентификатор физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.20.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10,  AlbPropertyAttributeKind.XmlElement , "String")]
		public string PersonId
		{
			set{ m_PersonId = value; }
			get{ return m_PersonId; }
		}

		/// <summary>
		/// Identity document details of a natural person, using the V3 type from the v0.4.11
		/// complex data objects.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
		
		[Description("Сведения о документе, удостоверяющем личность физического лица")]
		[AlbProperty("5.20.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11,  AlbPropertyAttributeKind.XmlElement , null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details
		{
			set{ m_IdentityDocV3Details = value; }
			get{ return m_IdentityDocV3Details; }
		}

		/// <summary>
		/// Any number of addresses. The setter keeps the caller's array reference, so later changes
		/// to that array show through this property.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] m_SubjectAddressDetails;
		
		[Description("Адрес")]
		[AlbProperty("5.20.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12,  AlbPropertyAttributeKind.XmlElement , null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] SubjectAddressDetails
		{
			set{ m_SubjectAddressDetails = value; }
			get{ return m_SubjectAddressDetails; }
		}

		/// <summary>
		/// Contact details as an array, shared by reference in the same way as
		/// SubjectAddressDetails.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;
		
		[Description("Контактный реквизит субъекта")]
		[AlbProperty("5.20.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13,  AlbPropertyAttributeKind.XmlElement , null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails
		{
			set{ m_CommunicationDetails = value; }
			get{ return m_CommunicationDetails; }
		}

		/// <summary>
		/// Branch details, using CAOrganizationType_193 from this same CA complex namespace
		/// (cacdo); position 14.
		/// </summary>
		private CAOrganizationType_193 m_SubjectBranchDetails;
		
		[Description("Сведения об обособленном подразделении")]
		[AlbProperty("5.20.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 14,  AlbPropertyAttributeKind.XmlElement , null)]
		public CAOrganizationType_193 SubjectBranchDetails
		{
			set{ m_SubjectBranchDetails = value; }
			get{ return m_SubjectBranchDetails; }
		}

		/// <summary>
		/// Register certificate details, of the same type that TransitTerminationDetailsType_192
		/// uses for its own register document.
		/// </summary>
		private RegisterDocumentIdDetailsType_211 m_RegisterDocumentIdDetails;
		
		[Description("Свидетельство о включении лица в реестр уполномоченных экономических операторов")]
		[AlbProperty("5.20.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 15,  AlbPropertyAttributeKind.XmlElement , null)]
		public RegisterDocumentIdDetailsType_211 RegisterDocumentIdDetails
		{
			set{ m_RegisterDocumentIdDetails = value; }
			get{ return m_RegisterDocumentIdDetails; }
		}

	}
}
