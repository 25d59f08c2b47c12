/*
 * Describes a party and, optionally, its separate branch: country, full and short names, legal
 * form code and name, registration and customs numbers, tax identifiers, a personal identifier and
 * identity document, addresses and contacts. The class is mapped under the element name
 * ConsigneeOrganizationDetails rather than its own type name, with the same mapping for versions
 * 5.17.0, 5.18.0 and 5.19.0. Every property passes straight through to a private field, and no
 * setter checks its value. Length limits, the nine-digit pattern and the type tags exist only as
 * attributes. Field types come from four namespaces, matching the csdo, ccdo, casdo and cacdo
 * prefixes on the properties.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	/// <summary>
	/// Сведения о субъекте и его обособленном подразделении
	/// </summary>




	[WelvavioClass(@"5.17.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"ConsigneeOrganizationDetails")]

	[WelvavioClass(@"5.18.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"ConsigneeOrganizationDetails")]

	[WelvavioClass(@"5.19.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"ConsigneeOrganizationDetails")]

	[Serializable]
	[Description(@"Сведения о субъекте и его обособленном подразделении")]
	public class CustomsDocumentSubjectDetailsType_29 : LorvaVelBase
	{
		//Поля...
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		/// <summary>
		/// Names are plain strings. The attributes declare 1 to 300 characters for the full name
		/// and 1 to 120 for the short name. Nothing here trims or checks them, so an empty string
		/// or a 500-character value is stored as given.
		/// </summary>
		private string m_SubjectName;
		private string m_SubjectBriefName;
		/// <summary>
		/// The legal form is held twice, as a typed code and as free text. Nothing here keeps the
		/// two consistent, so either can be set without the other.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_BusinessEntityTypeCode;
		private string m_BusinessEntityTypeName;
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 m_BusinessEntityId;
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType_170 m_CAUniqueCustomsNumberId;
		/// <summary>
		/// TaxpayerId and PersonId are each declared as 1 to 20 characters, and
		/// TaxRegistrationReasonCode as nine digits. They are independent fields, and nothing here
		/// requires one to be present when another is.
		/// </summary>
		private string m_TaxpayerId;
		private string m_TaxRegistrationReasonCode;
		private string m_PersonId;
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
		/// <summary>
		/// Both collection fields hold arrays by reference. A caller that keeps the array it
		/// assigned and later changes an element changes this object as well. Null and a
		/// zero-length array are both possible and are distinct values.
		/// </summary>
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] m_SubjectAddressDetails;
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;
		/// <summary>
		/// The branch uses the CA v1.5.2 organization type, not this class, so a branch cannot
		/// itself nest another branch through this field.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CAOrganizationType_136 m_SubjectBranchDetails;
		private string m_EqualIndicator;

		/// <summary>
		/// Each property repeats one attribute per schema version with identical arguments apart
		/// from the version string. The ordinal runs from 1 here to 15 on EqualIndicator, in
		/// declaration order. Keep all three copies in step when changing any argument.
		/// </summary>
		[WelvavioProperty(@"5.17.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty(@"5.18.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty(@"5.19.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]

		[Description(@"Кодовое обозначение страны регистрации субъекта")]
		public  global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
		{
			// Getters return the field directly, so a property that was never set reads as null.
			get{ return m_UnifiedCountryCode; }
			set{ m_UnifiedCountryCode = value; }
		}

		/// <summary>
		/// The last argument, String here, is a type tag. Properties of reference type, such as
		/// UnifiedCountryCode above, pass null in that position instead.
		/// </summary>
		[WelvavioProperty(@"5.17.0", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]

		[WelvavioProperty(@"5.18.0", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]

		[WelvavioProperty(@"5.19.0", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[Description(@"Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		public  string SubjectName
		{
			get{ return m_SubjectName; }
			set{ m_SubjectName = value; }
		}

		[WelvavioProperty(@"5.17.0", @"csdo", @"SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]

		[WelvavioProperty(@"5.18.0", @"csdo", @"SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]

		[WelvavioProperty(@"5.19.0", @"csdo", @"SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[Description(@"Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		public  string SubjectBriefName
		{
			get{ return m_SubjectBriefName; }
			set{ m_SubjectBriefName = value; }
		}

		/// <summary>
		/// The code comes from the general v0.4.11 simple types under the csdo prefix, like the
		/// country code. It is stored as an object reference, not as text.
		/// </summary>
		[WelvavioProperty(@"5.17.0", @"csdo", @"BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty(@"5.18.0", @"csdo", @"BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty(@"5.19.0", @"csdo", @"BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]

		[Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		public  global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode
		{
			get{ return m_BusinessEntityTypeCode; }
			set{ m_BusinessEntityTypeCode = value; }
		}

		[WelvavioProperty(@"5.17.0", @"csdo", @"BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]

		[WelvavioProperty(@"5.18.0", @"csdo", @"BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]

		[WelvavioProperty(@"5.19.0", @"csdo", @"BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		public  string BusinessEntityTypeName
		{
			get{ return m_BusinessEntityTypeName; }
			set{ m_BusinessEntityTypeName = value; }
		}

		/// <summary>
		/// The state registration number and the customs number that follows are separate
		/// identifiers with their own types. Either, both or neither may be set.
		/// </summary>
		[WelvavioProperty(@"5.17.0", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty(@"5.18.0", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty(@"5.19.0", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

		[Description(@"Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		public  global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 BusinessEntityId
		{
			get{ return m_BusinessEntityId; }
			set{ m_BusinessEntityId = value; }
		}

		/// <summary>
		/// This property, PersonId and EqualIndicator use the casdo prefix and the CA v1.5.2
		/// namespace. Their elements therefore belong to a different namespace from the csdo
		/// properties around them.
		/// </summary>
		[WelvavioProperty(@"5.17.0", @"casdo", @"CAUniqueCustomsNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty(@"5.18.0", @"casdo", @"CAUniqueCustomsNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty(@"5.19.0", @"casdo", @"CAUniqueCustomsNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]

		[Description(@"Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		public  global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType_170 CAUniqueCustomsNumberId
		{
			get{ return m_CAUniqueCustomsNumberId; }
			set{ m_CAUniqueCustomsNumberId = value; }
		}

		[WelvavioProperty(@"5.17.0", @"csdo", @"TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]

		[WelvavioProperty(@"5.18.0", @"csdo", @"TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]

		[WelvavioProperty(@"5.19.0", @"csdo", @"TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[Description(@"Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		public  string TaxpayerId
		{
			get{ return m_TaxpayerId; }
			set{ m_TaxpayerId = value; }
		}

		/// <summary>
		/// A DataAnnotations RegularExpression attribute must match the whole value. So \d{9}
		/// accepts 123456789 but rejects 12345678 and 1234567890. A null or empty value passes this
		/// attribute's check.
		/// </summary>
		[WelvavioProperty(@"5.17.0", @"csdo", @"TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]

		[WelvavioProperty(@"5.18.0", @"csdo", @"TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]

		[WelvavioProperty(@"5.19.0", @"csdo", @"TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]

		[RegularExpression(@"\d{9}")]
		[Description(@"Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		public  string TaxRegistrationReasonCode
		{
			get{ return m_TaxRegistrationReasonCode; }
			set{ m_TaxRegistrationReasonCode = value; }
		}

		[WelvavioProperty(@"5.17.0", @"casdo", @"PersonId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]

		[WelvavioProperty(@"5.18.0", @"casdo", @"PersonId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]

		[WelvavioProperty(@"5.19.0", @"casdo", @"PersonId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[Description(@"Уникальный идентификатор физического лица")]
		public  string PersonId
		{
			get{ return m_PersonId; }
			set{ m_PersonId = value; }
		}

		/// <summary>
		/// Only one identity document is held here, while addresses and contacts below are arrays
		/// that can hold several entries.
		/// </summary>
		[WelvavioProperty(@"5.17.0", @"ccdo", @"IdentityDocV3Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty(@"5.18.0", @"ccdo", @"IdentityDocV3Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty(@"5.19.0", @"ccdo", @"IdentityDocV3Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]

		[Description(@"Сведения о документе, удостоверяющем личность физического лица")]
		public  global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details
		{
			get{ return m_IdentityDocV3Details; }
			set{ m_IdentityDocV3Details = value; }
		}

		[WelvavioProperty(@"5.17.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty(@"5.18.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty(@"5.19.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]

		[Description(@"Адрес")]
		public  global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] SubjectAddressDetails
		{
			// Returns the stored array itself rather than a copy, so changes made through the
			// returned reference reach this object.
			get{ return m_SubjectAddressDetails; }
			set{ m_SubjectAddressDetails = value; }
		}

		[WelvavioProperty(@"5.17.0", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty(@"5.18.0", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty(@"5.19.0", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]

		[Description(@"Контактный реквизит субъекта")]
		public  global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails
		{
			get{ return m_CommunicationDetails; }
			set{ m_CommunicationDetails = value; }
		}

		/// <summary>
		/// This is the ccdo/cacdo boundary. The address and contact arrays use the general v0.4.11
		/// complex types, while the branch uses the CA v1.5.2 complex type under cacdo.
		/// </summary>
		[WelvavioProperty(@"5.17.0", @"cacdo", @"SubjectBranchDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty(@"5.18.0", @"cacdo", @"SubjectBranchDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]

		[WelvavioProperty(@"5.19.0", @"cacdo", @"SubjectBranchDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]

		[Description(@"Сведения об обособленном подразделении")]
		public  global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CAOrganizationType_136 SubjectBranchDetails
		{
			get{ return m_SubjectBranchDetails; }
			set{ m_SubjectBranchDetails = value; }
		}

		/// <summary>
		/// The Boolean tag does not change the property type, which stays string. Whatever text the
		/// caller assigns, for example true or 1, is stored without conversion.
		/// </summary>
		[WelvavioProperty(@"5.17.0", @"casdo", @"EqualIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]

		[WelvavioProperty(@"5.18.0", @"casdo", @"EqualIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]

		[WelvavioProperty(@"5.19.0", @"casdo", @"EqualIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]

		[Description(@"Признак совпадения (не совпадения) сведений со сведениями о декларанте (заявителе)")]
		public  string EqualIndicator
		{
			get{ return m_EqualIndicator; }
			set{ m_EqualIndicator = value; }
		}
	}
}
