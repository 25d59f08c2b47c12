/*
 * Data classes for customs details about a business entity or its branch, about containers, and
 * about items under customs control. Each class is a plain set of properties over private fields,
 * with no logic of its own. Every class derives from AlbModelBase and repeats its AlbClass and
 * AlbProperty attributes for the version strings 5.17.0, 5.18.0 and 5.19.0, with identical
 * arguments each time. Containers nest three levels deep: ContainerInformationDetailsType_174
 * holds ContainerListDetailsType_126 entries, and each of those holds ContainerDetailsType_169
 * entries. No property validates, copies or converts a value; the length, pattern and digit
 * attributes only describe limits to code that reads them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    using System;
    using AlbModel;

	/// <summary>
    /// компоненты, представляющие сведения о субъекте
    /// </summary>
	[System.ComponentModel.Description("компоненты, представляющие сведения о субъекте")]
	[AlbClass("5.17.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","ConsignorOrganizationDetails")]
	[AlbClass("5.18.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","ConsignorOrganizationDetails")]
	[AlbClass("5.19.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","ConsignorOrganizationDetails")]
	[Serializable()]
	public class CABusinessEntityBranchDetailsType_63 : AlbModelBase
	{
		
		/// <summary>
		/// Nothing initialises this field or the twelve after it, so a new instance has every
		/// property null. A reader must null-check before reaching into nested values such as the
		/// country code or branch details.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		
		/// <summary>
		/// Holds the full name as plain text. The setter also accepts null, an empty string, or
		/// text longer than the 300 characters named by AlbMaxLength, because these limits are
		/// attributes rather than checks.
		/// </summary>
		private string m_SubjectName;
		
		/// <summary>
		/// Works the same way as m_SubjectName, but its declared upper bound is 120 characters, not
		/// 300. A full name copied here can therefore exceed the bound without any error from this
		/// class.
		/// </summary>
		private string m_SubjectBriefName;
		
		/// <summary>
		/// Typed with UnifiedCode20Type_165 from the SimpleDataObjects_v0_4_11 namespace, which
		/// matches the urn:LORDEMEX:M:SimpleDataObjects:v0.4.11 string in its AlbProperty
		/// attributes. Its last attribute argument is null, as for every property here typed with a
		/// class rather than string.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_BusinessEntityTypeCode;
		
		/// <summary>
		/// Text counterpart of m_BusinessEntityTypeCode. Nothing ties the two together: setting the
		/// code leaves the name unchanged, and the reverse is also true.
		/// </summary>
		private string m_BusinessEntityTypeName;
		
		/// <summary>
		/// Kept as a BusinessEntityIdType_194 object rather than a string. Code that needs the
		/// identifier's text must go through that type's own members.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 m_BusinessEntityId;
		
		/// <summary>
		/// The only field whose AlbProperty attributes use the casdo prefix with the
		/// urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2 namespace; the other simple values in this
		/// class use csdo with v0.4.11. If its type is changed, the attribute namespace should stay
		/// in step with the type's namespace.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType_170 m_CAUniqueCustomsNumberId;
		
		/// <summary>
		/// Stored as free text with declared bounds of 1 to 20 characters. The setter checks no
		/// digits or format, so values such as "0" or "ABC" are kept as they are.
		/// </summary>
		private string m_TaxpayerId;
		
		/// <summary>
		/// The only field in this class limited by a pattern rather than by length attributes.
		/// </summary>
		private string m_TaxRegistrationReasonCode;
		
		/// <summary>
		/// Holds a reference to an array of addresses rather than a copy. Null means no array was
		/// set; an empty array is a separate state that this class stores just as readily.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] m_SubjectAddressDetails;
		
		/// <summary>
		/// Another shared array reference, like m_SubjectAddressDetails. Its elements come from the
		/// v0.4.11 ComplexDataObjects namespace, which the ccdo prefix in the attributes also
		/// names.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;
		
		/// <summary>
		/// A single identity-document object, not an array, so only one document can be held per
		/// instance.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedIdentityDocDetailsType_75 m_UnifiedIdentityDocDetails;
		
		/// <summary>
		/// Nests a CAOrganizationType_136 from this same namespace, which is why its attributes use
		/// cacdo. The integer argument in this class's AlbProperty attributes runs from 1 to 13 in
		/// declaration order, and this property carries 13. A property inserted in the middle would
		/// need the later numbers shifted to keep that pattern.
		/// </summary>
		private CAOrganizationType_136 m_BranchDetails;


		#region Properties
		/// <summary>
        /// Кодовое обозначение страны регистрации субъекта
        /// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
		[AlbProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
		{
			get
			{
				// Returns the stored reference, not a copy, so changes made through the returned
				// object also change this instance's country code.
				return this.m_UnifiedCountryCode;
			}
			set
			{
				// Replaces the reference without any comparison or notification; assigning null
				// clears the value.
				this.m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
		[System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[AlbProperty("5.17.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		public string SubjectName
		{
			get
			{
				return this.m_SubjectName;
			}
			set
			{
				// Stores the string as given. The attribute bounds are checked, if at all, only by
				// code that reads AlbMinLength and AlbMaxLength later.
				this.m_SubjectName = value;
			}
		}
		
		/// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
		[System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[AlbProperty("5.17.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		public string SubjectBriefName
		{
			get
			{
				return this.m_SubjectBriefName;
			}
			set
			{
				// Stores the value as given, with no trimming or truncation to 120 characters.
				this.m_SubjectBriefName = value;
			}
		}
		
		/// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
		[System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbProperty("5.17.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode
		{
			get
			{
				return this.m_BusinessEntityTypeCode;
			}
			set
			{
				// Assignment is independent of BusinessEntityTypeName, so a maintainer updating
				// one must update the other as well if they are to agree.
				this.m_BusinessEntityTypeCode = value;
			}
		}
		
		/// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
		[System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbProperty("5.17.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		public string BusinessEntityTypeName
		{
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
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
		[System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		[AlbProperty("5.17.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 BusinessEntityId
		{
			get
			{
				return this.m_BusinessEntityId;
			}
			set
			{
				// Shares the caller's object rather than copying it.
				this.m_BusinessEntityId = value;
			}
		}
		
		/// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
		[System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[AlbProperty("5.17.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType_170 CAUniqueCustomsNumberId
		{
			get
			{
				return this.m_CAUniqueCustomsNumberId;
			}
			set
			{
				// Shares the caller's object; null leaves the customs number unset.
				this.m_CAUniqueCustomsNumberId = value;
			}
		}
		
		/// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
		[System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[AlbProperty("5.17.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		public string TaxpayerId
		{
			get
			{
				return this.m_TaxpayerId;
			}
			set
			{
				// No length check here; a 25-character value stays 25 characters until some
				// validator inspects the attributes.
				this.m_TaxpayerId = value;
			}
		}
		
		/// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
		[System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		[AlbProperty("5.17.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("\\d{9}")]
		public string TaxRegistrationReasonCode
		{
			get
			{
				return this.m_TaxRegistrationReasonCode;
			}
			set
			{
				// The \d{9} pattern comes from DataAnnotations' RegularExpressionAttribute, which,
				// when a validator runs it, requires the whole value to match. "123456789" passes,
				// while "12345678" and "1234567890" fail, and null or an empty string counts as
				// valid. The setter itself applies nothing.
				this.m_TaxRegistrationReasonCode = value;
			}
		}
		
		/// <summary>
        /// Адрес субъекта
        /// </summary>
		[System.ComponentModel.Description("Адрес субъекта")]
		[AlbProperty("5.17.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] SubjectAddressDetails
		{
			get
			{
				return this.m_SubjectAddressDetails;
			}
			set
			{
				// Keeps the caller's array itself, so later writes to its elements show through
				// this property without another assignment.
				this.m_SubjectAddressDetails = value;
			}
		}
		
		/// <summary>
        /// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
        /// </summary>
		[System.ComponentModel.Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
		[AlbProperty("5.17.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails
		{
			get
			{
				return this.m_CommunicationDetails;
			}
			set
			{
				// Same sharing as SubjectAddressDetails: the stored array and the caller's array
				// are one object.
				this.m_CommunicationDetails = value;
			}
		}
		
		/// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
		[System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
		[AlbProperty("5.17.0", "ccdo", "UnifiedIdentityDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ccdo", "UnifiedIdentityDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ccdo", "UnifiedIdentityDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedIdentityDocDetailsType_75 UnifiedIdentityDocDetails
		{
			get
			{
				return this.m_UnifiedIdentityDocDetails;
			}
			set
			{
				// Assigning a new document replaces the old one completely; no merge takes place.
				this.m_UnifiedIdentityDocDetails = value;
			}
		}
		
		/// <summary>
        /// Сведения о реквизитах обособленного подразделения юридического лица
        /// </summary>
		[System.ComponentModel.Description("Сведения о реквизитах обособленного подразделения юридического лица")]
		[AlbProperty("5.17.0", "cacdo", "BranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "BranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "BranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		public CAOrganizationType_136 BranchDetails
		{
			get
			{
				return this.m_BranchDetails;
			}
			set
			{
				// Stores the nested organization object by reference; null removes the branch
				// details.
				this.m_BranchDetails = value;
			}
		}
		#endregion Properties
		
		#region attribute Table

		#endregion attribute Table
	}
	
	/// <summary>
    /// компоненты, представляющие сведения о контейнере
    /// </summary>
	[System.ComponentModel.Description("компоненты, представляющие сведения о контейнере")]
	[AlbClass("5.17.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","ContainerDetails")]
	[AlbClass("5.18.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","ContainerDetails")]
	[AlbClass("5.19.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","ContainerDetails")]
	[Serializable()]
	public class ContainerDetailsType_169 : AlbModelBase
	{
		
		/// <summary>
		/// Container identifier as text. Its declared bounds are 1 to 17 characters, and the setter
		/// does not enforce them.
		/// </summary>
		private string m_ContainerId;
		
		/// <summary>
		/// Declared with DataAnnotations' StringLength(1), which sets a maximum of one character
		/// and a minimum of zero. When validated, "1" and an empty string pass, "10" fails, and
		/// null counts as valid.
		/// </summary>
		private string m_FullItemCode;


		#region Properties
		/// <summary>
        /// Идентификационный номер контейнера
        /// </summary>
		[System.ComponentModel.Description("Идентификационный номер контейнера")]
		[AlbProperty("5.17.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(17)]
		public string ContainerId
		{
			get
			{
				return this.m_ContainerId;
			}
			set
			{
				// Stores any string; an 18-character identifier is kept unchanged.
				this.m_ContainerId = value;
			}
		}
		
		/// <summary>
        /// Признак полноты загрузки контейнера
        /// </summary>
		[System.ComponentModel.Description("Признак полноты загрузки контейнера")]
		[AlbProperty("5.17.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[StringLength(1)]
		public string FullItemCode
		{
			get
			{
				return this.m_FullItemCode;
			}
			set
			{
				// No conversion happens here; the one-character code stays text, and any meaning
				// given to particular characters lies outside this class.
				this.m_FullItemCode = value;
			}
		}
		#endregion Properties
		
		#region attribute Table

		#endregion attribute Table
	}
	
	/// <summary>
    /// компоненты, представляющие сведения о контейнерах
    /// </summary>
	[System.ComponentModel.Description("компоненты, представляющие сведения о контейнерах")]
	[AlbClass("5.17.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","ContainerInformationDetails")]
	[AlbClass("5.18.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","ContainerInformationDetails")]
	[AlbClass("5.19.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","ContainerInformationDetails")]
	[Serializable()]
	public class ContainerInformationDetailsType_174 : AlbModelBase
	{
		
		/// <summary>
		/// Total container count, held as a string although its AlbProperty attributes name
		/// Decimal. Arithmetic on it needs parsing by the caller, and text that is not a number is
		/// stored without complaint.
		/// </summary>
		private string m_ContainerQuantity;
		
		/// <summary>
		/// Breakdown by container kind. Nothing here sums the per-kind ContainerQuantity values or
		/// compares them with m_ContainerQuantity, so the two can disagree.
		/// </summary>
		private ContainerListDetailsType_126[] m_ContainerListDetails;


		#region Properties
		/// <summary>
        /// Общее количество контейнеров
        /// </summary>
		[System.ComponentModel.Description("Общее количество контейнеров")]
		[AlbProperty("5.17.0", "casdo", "ContainerQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "casdo", "ContainerQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "casdo", "ContainerQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(6)]
		public string ContainerQuantity
		{
			get
			{
				return this.m_ContainerQuantity;
			}
			set
			{
				// Keeps the text exactly as given, so "5" and "005" are stored as different
				// strings even though they name the same number.
				this.m_ContainerQuantity = value;
			}
		}
		
		/// <summary>
        /// Сведения о перечне контейнеров
        /// </summary>
		[System.ComponentModel.Description("Сведения о перечне контейнеров")]
		[AlbProperty("5.17.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public ContainerListDetailsType_126[] ContainerListDetails
		{
			get
			{
				return this.m_ContainerListDetails;
			}
			set
			{
				// Shares the caller's array of per-kind entries rather than copying it.
				this.m_ContainerListDetails = value;
			}
		}
		#endregion Properties
		
		#region attribute Table

		#endregion attribute Table
	}
	
	/// <summary>
    /// компоненты, представляющие информацию о перечне контейнеров
    /// </summary>
	[System.ComponentModel.Description("компоненты, представляющие информацию о перечне контейнеров")]
	[AlbClass("5.17.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","ContainerListDetails")]
	[AlbClass("5.18.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","ContainerListDetails")]
	[AlbClass("5.19.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","ContainerListDetails")]
	[Serializable()]
	public class ContainerListDetailsType_126 : AlbModelBase
	{
		
		/// <summary>
		/// Container kind code, typed with PackageKindCodeType_91 from the
		/// SimpleDataObjects_v0_4_11 namespace, in line with the csdo prefix in its attributes.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.PackageKindCodeType_91 m_PackageKindCode;
		
		/// <summary>
		/// Individual containers of this kind. The array's length and m_ContainerQuantity are
		/// independent fields, and no code here keeps them equal.
		/// </summary>
		private ContainerDetailsType_169[] m_ContainerDetails;
		
		/// <summary>
		/// Per-kind count, stored as text in the same way as the total in
		/// ContainerInformationDetailsType_174, with the same Decimal marker and six-digit facet
		/// attribute.
		/// </summary>
		private string m_ContainerQuantity;


		#region Properties
		/// <summary>
        /// Кодовое обозначение вида контейнера
        /// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида контейнера")]
		[AlbProperty("5.17.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.PackageKindCodeType_91 PackageKindCode
		{
			get
			{
				return this.m_PackageKindCode;
			}
			set
			{
				// Replaces the kind code by reference; the containers already listed are left
				// unchanged.
				this.m_PackageKindCode = value;
			}
		}
		
		/// <summary>
        /// Сведения о контейнере
        /// </summary>
		[System.ComponentModel.Description("Сведения о контейнере")]
		[AlbProperty("5.17.0", "cacdo", "ContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "ContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "ContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public ContainerDetailsType_169[] ContainerDetails
		{
			get
			{
				return this.m_ContainerDetails;
			}
			set
			{
				// Stores the array reference as given; an empty array and null are both accepted
				// and remain distinct.
				this.m_ContainerDetails = value;
			}
		}
		
		/// <summary>
        /// количество контейнеров одного вида
        /// </summary>
		[System.ComponentModel.Description("количество контейнеров одного вида")]
		[AlbProperty("5.17.0", "casdo", "ContainerQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "casdo", "ContainerQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "casdo", "ContainerQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(6)]
		public string ContainerQuantity
		{
			get
			{
				return this.m_ContainerQuantity;
			}
			set
			{
				// No parsing or range check; "-1" or "abc" would be stored as readily as "12".
				this.m_ContainerQuantity = value;
			}
		}
		#endregion Properties
		
		#region attribute Table
		#endregion attribute Table
	}
	
	/// <summary>
    /// компоненты, представляющие сведения об объектах, подлежащих таможенному контролю
    /// </summary>
	[System.ComponentModel.Description("компоненты, представляющие сведения об объектах, подлежащих таможенному контролю")]
	[AlbClass("5.17.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","ControlledItemsDetails")]
	[AlbClass("5.18.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","ControlledItemsDetails")]
	[AlbClass("5.19.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","ControlledItemsDetails")]
	[Serializable()]
	public class ControlledItemsDetailsType_180 : AlbModelBase
	{
		
		/// <summary>
		/// Kind-of-information code as text with declared bounds of 1 to 20 characters. The setter
		/// checks neither bound.
		/// </summary>
		private string m_InformationKindCode;
		
		/// <summary>
		/// Held as a string although its attributes name Boolean. Callers must interpret the text
		/// themselves, since no parsing into a bool happens here.
		/// </summary>
		private string m_PresenceIndicator;
		
		/// <summary>
		/// Array of ItemDetailsType_77 entries from this namespace. It is stored and returned by
		/// reference, like the other arrays in this document.
		/// </summary>
		private ItemDetailsType_77[] m_ItemDetails;


		#region Properties
		/// <summary>
        /// кодовое обозначение вида информации
        /// </summary>
		[System.ComponentModel.Description("кодовое обозначение вида информации")]
		[AlbProperty("5.17.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		public string InformationKindCode
		{
			get
			{
				return this.m_InformationKindCode;
			}
			set
			{
				this.m_InformationKindCode = value;
			}
		}
		
		/// <summary>
        /// признак наличия
        /// </summary>
		[System.ComponentModel.Description("признак наличия")]
		[AlbProperty("5.17.0", "casdo", "PresenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "casdo", "PresenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "casdo", "PresenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string PresenceIndicator
		{
			get
			{
				return this.m_PresenceIndicator;
			}
			set
			{
				// Stores the indicator text unchanged, so "true", "1" or any other string is
				// accepted.
				this.m_PresenceIndicator = value;
			}
		}
		
		/// <summary>
        /// Сведения о наименовании (описании) и количестве объектов
        /// </summary>
		[System.ComponentModel.Description("Сведения о наименовании (описании) и количестве объектов")]
		[AlbProperty("5.17.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public ItemDetailsType_77[] ItemDetails
		{
			get
			{
				return this.m_ItemDetails;
			}
			set
			{
				// Replaces the whole array reference; individual items are not merged or copied.
				this.m_ItemDetails = value;
			}
		}
		#endregion Properties
		
		#region attribute Table

		#endregion attribute Table
	}
}
