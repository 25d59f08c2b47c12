/*
 * Declares three serializable data classes, each deriving from AlbModelBase, that hold bank
 * details, an authority unit's details and a single communication channel entry as plain
 * auto-properties. None of the members contains logic. Every rule about XML element names,
 * namespaces, element order and lengths is carried by attributes. Those attributes are repeated
 * once for each version string from 5.22.0 through 5.26.0 and differ only in that string. The
 * authority-unit class also holds arrays of two other classes. Whatever reads these attributes
 * does the mapping and any validation; the properties themselves accept any value, including null.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace  urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{
	/// <summary>
	/// Совокупность банковских реквизитов юридического или физического лица
	/// </summary>
	[System.Serializable]
	[Description("Совокупность банковских реквизитов юридического или физического лица")]
	[AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedBankingDetails")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedBankingDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedBankingDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedBankingDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedBankingDetails")]
	public class UnifiedBankingDetailsType_62 : AlbModelBase
	{
		/// <summary>
		/// Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)
		/// </summary>
		[Description("Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, аккредитив)")]
		[AlbProperty("5.22.0", "csdo", "UnifiedBankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "csdo", "UnifiedBankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "csdo", "UnifiedBankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "UnifiedBankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "UnifiedBankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedBankIdType_198 UnifiedBankId
		{
			// Holds an instance of a class from the simple-data-objects namespace, not a string.
			// For that reason the last AlbProperty argument is null here rather than "String", and
			// every non-string property in this file follows the same pattern. Order value 1 puts
			// it first of this class's four properties, which are numbered 1 to 4 in declaration
			// order.
			get ;
			// The setter stores the reference exactly as given, and a newly created instance
			// starts with null here, so a caller must assign it explicitly.
			set ;
		}
		
		/// <summary>
		/// Полное наименование банка согласно учредительному документу
		/// </summary>
		[Description("Полное наименование банка согласно учредительному документу")]
		[AlbProperty("5.22.0", "csdo", "BankName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "BankName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "BankName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "BankName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "BankName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		public String BankName
		{
			// The attributes declare a length of 1 to 300 characters, but the auto-property stores
			// any string. An empty string, null or a 301-character name is accepted at assignment,
			// and any rejection is left to code that reads AlbMinLength and AlbMaxLength.
			get ;
			// The csdo prefix is paired with the simple-data-objects namespace on every string
			// property in this file. Order value 2 places the element right after UnifiedBankId.
			set ;
		}
		
		/// <summary>
		/// Счет, открываемый кредитной организации (банку) в подразделении центрального банка или в иной кредитной организации
		/// </summary>
		[Description("Счет, открываемый кредитной организации (банку) в подразделении центрального банка или в иной кредитной организации")]
		[AlbProperty("5.22.0", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(34)]
		public String BankCorrAccountId
		{
			// Uses the same declared range of 1 to 34 characters as PayeeAccountId. For example, a
			// 34-character account number fits the declared maximum, while a 35-character one
			// exceeds it. The assignment itself succeeds either way.
			get ;
			// Each of the five attribute copies carries its own order number, here 3. When order
			// numbers are renumbered, every copy must be changed together so that all listed
			// versions keep the same sequence.
			set ;
		}
		
		/// <summary>
		/// Номер счета, на который производится зачисление денежной суммы
		/// </summary>
		[Description("Номер счета, на который производится зачисление денежной суммы")]
		[AlbProperty("5.22.0", "csdo", "PayeeAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "PayeeAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "PayeeAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "PayeeAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "PayeeAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(34)]
		public String PayeeAccountId
		{
			// This is the last element (order 4). It is an independent string with no link to
			// BankCorrAccountId, so either account can be set, left null or changed without
			// affecting the other.
			get ;
			set ;
		}
		
	}
	
	/// <summary>
	/// Компоненты, представляющие детализированную информацию о территориальном структурном подразделении уполномоченного органа государства-члена
	/// </summary>
	[System.Serializable]
	[Description("Компоненты, представляющие детализированную информацию о территориальном структурном подразделении уполномоченного органа государства-члена")]
	[AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedAuthorityUnitDetails")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedAuthorityUnitDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedAuthorityUnitDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedAuthorityUnitDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedAuthorityUnitDetails")]
	public class UnifiedAuthorityUnitDetailsType_246 : AlbModelBase
	{
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[Description("Кодовое обозначение страны")]
		[AlbProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
		{
			// Order value 1 makes the country code the first of six properties. Like
			// UnifiedBankId, it holds a simple-data-objects class instance, so its AlbProperty
			// type argument is null.
			get ;
			set ;
		}
		
		/// <summary>
		/// Уникальный идентификатор уполномоченного органа
		/// </summary>
		[Description("Уникальный идентификатор уполномоченного органа")]
		[AlbProperty("5.22.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		public String AuthorityId
		{
			// Declared as 1 to 20 characters, the shortest range in this class. An identifier of
			// 21 characters is still stored by the setter and only fails where the length
			// attributes are checked.
			get ;
			set ;
		}
		
		/// <summary>
		/// Полное наименование органа государственной власти либо уполномоченной им организации
		/// </summary>
		[Description("Полное наименование органа государственной власти либо уполномоченной им организации")]
		[AlbProperty("5.22.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		public String AuthorityName
		{
			// Shares the 1 to 300 character range used by BankName in the bank-details class. Keep
			// both in mind if the declared maximum for full names is ever changed.
			get ;
			set ;
		}
		
		/// <summary>
		/// Сокращенное наименование уполномоченного органа
		/// </summary>
		[Description("Сокращенное наименование уполномоченного органа")]
		[AlbProperty("5.22.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		public String AuthorityBriefName
		{
			// Declared as 1 to 120 characters. Nothing relates it to AuthorityName, so the brief
			// name is not required to be shorter than the full name or derived from it.
			get ;
			set ;
		}
		
		/// <summary>
		/// Адрес уполномоченного органа (структурного подразделения уполномоченного органа) государства-члена
		/// </summary>
		[Description("Адрес уполномоченного органа (структурного подразделения уполномоченного органа) государства-члена")]
		[AlbProperty("5.22.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public SubjectAddressDetailsType_180[] SubjectAddressDetails
		{
			// This is the first of two array properties. The ccdo prefix is paired here with the
			// complex-data-objects namespace, and the type argument is null because the elements
			// are classes. No length attributes are present, so no bound on the number of
			// addresses is declared. A null array and an empty array are distinct values that
			// callers may need to tell apart.
			get ;
			// Arrays are reference types, so the setter keeps the caller's array itself. Later
			// changes to its elements through the caller's reference are visible through this
			// property.
			set ;
		}
		
		/// <summary>
		/// Контактное данные уполномоченного органа (структурного подразделения уполномоченного органа)
		/// </summary>
		[Description("Контактное данные уполномоченного органа (структурного подразделения уполномоченного органа)")]
		[AlbProperty("5.22.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public CommunicationDetailsType_199[] CommunicationDetails
		{
			// Order value 6 makes this the last element of the class, after the address array. It
			// follows the same null-versus-empty and shared-reference rules as
			// SubjectAddressDetails.
			get ;
			// Assigning a new array replaces the whole collection, while changing an element of
			// the current array updates it in place.
			set ;
		}
		
	}
	
	/// <summary>
	/// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
	/// </summary>
	[System.Serializable]
	[Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
	[AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedCommunicationDetails")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedCommunicationDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedCommunicationDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedCommunicationDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedCommunicationDetails")]
	public class UnifiedCommunicationDetailsType_157 : AlbModelBase
	{
		/// <summary>
		/// Кодовое обозначение вида средства (канала) связи (телефон, факс, электронная почта и др.)
		/// </summary>
		[Description("Кодовое обозначение вида средства (канала) связи (телефон, факс, электронная почта и др.)")]
		[AlbProperty("5.22.0", "csdo", "UnifiedCommunicationChannelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "csdo", "UnifiedCommunicationChannelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "csdo", "UnifiedCommunicationChannelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "UnifiedCommunicationChannelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "UnifiedCommunicationChannelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedCommunicationChannelCode
		{
			// Holds a simple-data-objects class instance rather than text, so its type argument is
			// null. It is stored separately from CommunicationChannelName, and nothing here keeps
			// the code and the name consistent with each other.
			get ;
			set ;
		}
		
		/// <summary>
		/// Наименование вида средства (канала) связи (телефон, факс, электронная почта и др.)
		/// </summary>
		[Description("Наименование вида средства (канала) связи (телефон, факс, электронная почта и др.)")]
		[AlbProperty("5.22.0", "csdo", "CommunicationChannelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "CommunicationChannelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "CommunicationChannelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "CommunicationChannelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "CommunicationChannelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		public String CommunicationChannelName
		{
			// Declared as 1 to 120 characters with order value 2, between the channel code and the
			// channel identifiers.
			get ;
			set ;
		}
		
		/// <summary>
		/// Последовательность символов, идентифицирующая канал связи (указание номера телефона, факса, адреса электронной почты и др.)
		/// </summary>
		[Description("Последовательность символов, идентифицирующая канал связи (указание номера телефона, факса, адреса электронной почты и др.)")]
		[AlbProperty("5.22.0", "csdo", "CommunicationChannelId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "csdo", "CommunicationChannelId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "csdo", "CommunicationChannelId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "csdo", "CommunicationChannelId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "csdo", "CommunicationChannelId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(1000)]
		public String[] CommunicationChannelId
		{
			// This is the only string-array property in the file, and its AlbProperty type
			// argument reads "String[]" instead of "String". The length range of 1 to 1000 is
			// attached to the array property as a whole. Whether that range limits the number of
			// entries or each entry's length depends on the code that reads these attributes.
			get ;
			// The setter stores the array reference unchanged. Null, empty arrays and arrays
			// containing null entries are all accepted at assignment.
			set ;
		}
		
	}
}
