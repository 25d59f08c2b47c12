/*
 * Holds the details of a party that sends or receives goods, mapped to the element name
 * BuyerDetails in all four class attributes. It covers country code, full and short names,
 * legal-form code and name, registry and customs ids, taxpayer and person ids, identity document,
 * addresses, contacts, branch, register entry, a match flag and two short codes. Each of its 18
 * properties is a get/set pair over a private field with no logic, so the object enforces nothing
 * itself. Length limits, the nine-digit pattern and the element metadata sit in attributes,
 * declared identically for versions 5.23.0 to 5.26.0.
 */
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/// <summary>
	/// Компоненты, представляющие сведения о получателе или отправителе товаров
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о получателе или отправителе товаров")]
	//WELVAVIO
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","BuyerDetails")]
	//WELVAVIO
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","BuyerDetails")]
	//WELVAVIO
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","BuyerDetails")]
	//WELVAVIO
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","BuyerDetails")]
	public class GoodsShipmentSubjectDetailsType_1: LorvaVelBase
	{
		/// <summary>
		/// The ordinal in each WelvavioProperty fixes this element's position among the siblings,
		/// numbered 1 to 18 across this class. Reordering or reusing a number changes the XML
		/// element sequence, which schema validation checks.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
		/// <summary>
		/// Кодовое обозначение страны регистрации субъекта
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
		//WELVAVIO
		[WelvavioProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		//WELVAVIO
		[WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		//WELVAVIO
		[WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		//WELVAVIO
		[WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
		{
			// Returns the stored code object as is. Its type comes from the v0.4.14 simple-data
			// namespace while this class sits in v1.8.4, and the attributes name the matching csdo
			// prefix and v0.4.14 URI.
			get { return m_UnifiedCountryCode; }
			// No check on assignment; if never set, the property keeps its type's default value.
			set { m_UnifiedCountryCode = value; }
		}
		/// <summary>
		/// The full name is marked with a 1 to 300 character range by the length attributes. The
		/// setter does not apply that range.
		/// </summary>
		private string m_SubjectName;
		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		//WELVAVIO
		[WelvavioMinLength(1)]
		//WELVAVIO
		[WelvavioMaxLength(300)]
		//WELVAVIO
		[WelvavioProperty("5.23.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		//WELVAVIO
		[WelvavioProperty("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		//WELVAVIO
		[WelvavioProperty("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		//WELVAVIO
		[WelvavioProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SubjectName
		{
			get { return m_SubjectName; }
			// Nothing here trims or truncates, so a 301-character name is stored as is and fails
			// only where the length attributes are enforced.
			set { m_SubjectName = value; }
		}
		/// <summary>
		/// The short name has a tighter range than SubjectName, 1 to 120 characters, so a value
		/// copied from SubjectName can exceed it. For example, a 200-character full name fits
		/// within 300 but not within 120.
		/// </summary>
		private string m_SubjectBriefName;
		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		//WELVAVIO
		[WelvavioMinLength(1)]
		//WELVAVIO
		[WelvavioMaxLength(120)]
		//WELVAVIO
		[WelvavioProperty("5.23.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		//WELVAVIO
		[WelvavioProperty("5.24.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		//WELVAVIO
		[WelvavioProperty("5.25.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		//WELVAVIO
		[WelvavioProperty("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SubjectBriefName
		{
			get { return m_SubjectBriefName; }
			set { m_SubjectBriefName = value; }
		}
		/// <summary>
		/// The legal-form code uses the UnifiedCode20Type_86 type rather than a string, so it has
		/// no length attribute here. The matching name follows at ordinal 5.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_BusinessEntityTypeCode;
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		//WELVAVIO
		[WelvavioProperty("5.23.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		//WELVAVIO
		[WelvavioProperty("5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		//WELVAVIO
		[WelvavioProperty("5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		//WELVAVIO
		[WelvavioProperty("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 BusinessEntityTypeCode
		{
			// Returns the stored code; BusinessEntityTypeName is a separate field and is not
			// derived from this value.
			get { return m_BusinessEntityTypeCode; }
			set { m_BusinessEntityTypeCode = value; }
		}
		/// <summary>
		/// Name of the legal form, with the same 1 to 300 range as SubjectName. Code and name are
		/// separate elements, and nothing in this class keeps them consistent.
		/// </summary>
		private string m_BusinessEntityTypeName;
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		//WELVAVIO
		[WelvavioMinLength(1)]
		//WELVAVIO
		[WelvavioMaxLength(300)]
		//WELVAVIO
		[WelvavioProperty("5.23.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		//WELVAVIO
		[WelvavioProperty("5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		//WELVAVIO
		[WelvavioProperty("5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		//WELVAVIO
		[WelvavioProperty("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityTypeName
		{
			// Stored unchanged; an empty name stays empty and does not become null.
			get { return m_BusinessEntityTypeName; }
			set { m_BusinessEntityTypeName = value; }
		}
		/// <summary>
		/// Registry record number typed by BusinessEntityIdType_21, sixth in the element order.
		/// Ordinals 1 to 18 are each used once in this class.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType_21 m_BusinessEntityId;
		/// <summary>
		/// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
		/// </summary>
		[System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		//WELVAVIO
		[WelvavioProperty("5.23.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		//WELVAVIO
		[WelvavioProperty("5.24.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		//WELVAVIO
		[WelvavioProperty("5.25.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		//WELVAVIO
		[WelvavioProperty("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType_21 BusinessEntityId
		{
			get { return m_BusinessEntityId; }
			set { m_BusinessEntityId = value; }
		}
		/// <summary>
		/// First member whose type comes from the CA simple-data set v1.8.4 under the casdo prefix,
		/// unlike the csdo members before it. For each typed member, the prefix and URI in its
		/// attributes match the namespace of its declared type.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CAUniqueCustomsNumberIdType_52 m_CAUniqueCustomsNumberId;
		/// <summary>
		/// Сведения об идентификационном (уникальном идентификационном) таможенном номере
		/// </summary>
		[System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		//WELVAVIO
		[WelvavioProperty("5.23.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		//WELVAVIO
		[WelvavioProperty("5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		//WELVAVIO
		[WelvavioProperty("5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		//WELVAVIO
		[WelvavioProperty("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CAUniqueCustomsNumberIdType_52 CAUniqueCustomsNumberId
		{
			get { return m_CAUniqueCustomsNumberId; }
			set { m_CAUniqueCustomsNumberId = value; }
		}
		/// <summary>
		/// The taxpayer id is limited to 1 to 20 characters. It is held as text, not as a number,
		/// so leading zeros such as those in "0012345678" are kept.
		/// </summary>
		private string m_TaxpayerId;
		/// <summary>
		/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		[System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		//WELVAVIO
		[WelvavioMinLength(1)]
		//WELVAVIO
		[WelvavioMaxLength(20)]
		//WELVAVIO
		[WelvavioProperty("5.23.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		//WELVAVIO
		[WelvavioProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		//WELVAVIO
		[WelvavioProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		//WELVAVIO
		[WelvavioProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TaxpayerId
		{
			// No normalization happens: spaces or dashes inside the id are kept and count toward
			// the 20-character limit.
			get { return m_TaxpayerId; }
			set { m_TaxpayerId = value; }
		}
		/// <summary>
		/// The DataAnnotations RegularExpression attribute must match the whole value: "123456789"
		/// passes, while "12345678" and "1234567890" fail. That attribute treats a null or empty
		/// value as valid, so a missing code is not rejected by it.
		/// </summary>
		private string m_TaxRegistrationReasonCode;
		/// <summary>
		/// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
		/// </summary>
		[System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		//WELVAVIO
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
		//WELVAVIO
		[WelvavioProperty("5.23.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		//WELVAVIO
		[WelvavioProperty("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		//WELVAVIO
		[WelvavioProperty("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		//WELVAVIO
		[WelvavioProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TaxRegistrationReasonCode
		{
			// Returns the raw string; the nine-digit rule is not applied on read, so a value that
			// was never validated comes back as is.
			get { return m_TaxRegistrationReasonCode; }
			set { m_TaxRegistrationReasonCode = value; }
		}
		/// <summary>
		/// Shares TaxpayerId's 1 to 20 range but is declared with the casdo prefix and the CA
		/// v1.8.4 namespace URI, not the csdo v0.4.14 pair.
		/// </summary>
		private string m_PersonId;
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор физического лица")]
		//WELVAVIO
		[WelvavioMinLength(1)]
		//WELVAVIO
		[WelvavioMaxLength(20)]
		//WELVAVIO
		[WelvavioProperty("5.23.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		//WELVAVIO
		[WelvavioProperty("5.24.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		//WELVAVIO
		[WelvavioProperty("5.25.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		//WELVAVIO
		[WelvavioProperty("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonId
		{
			get { return m_PersonId; }
			set { m_PersonId = value; }
		}
		/// <summary>
		/// Identity document details at ordinal 11, typed from the v0.4.14 complex-data namespace
		/// under the ccdo prefix.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 m_IdentityDocV3Details;
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
		//WELVAVIO
		[WelvavioProperty("5.23.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		//WELVAVIO
		[WelvavioProperty("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		//WELVAVIO
		[WelvavioProperty("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		//WELVAVIO
		[WelvavioProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 IdentityDocV3Details
		{
			get { return m_IdentityDocV3Details; }
			set { m_IdentityDocV3Details = value; }
		}
		/// <summary>
		/// Addresses are held as an array, so several address entries can be carried. The
		/// attributes set no count limit, and both null and a zero-length array can be stored.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180[] m_SubjectAddressDetails;
		/// <summary>
		/// Адрес
		/// </summary>
		[System.ComponentModel.Description("Адрес")]
		//WELVAVIO
		[WelvavioProperty("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		//WELVAVIO
		[WelvavioProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		//WELVAVIO
		[WelvavioProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		//WELVAVIO
		[WelvavioProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180[] SubjectAddressDetails
		{
			// Returns the same array reference that was set, not a copy, so editing an element of
			// the returned array changes this object's data.
			get { return m_SubjectAddressDetails; }
			// Keeps the caller's array reference, so later writes to that array by the caller are
			// visible here too.
			set { m_SubjectAddressDetails = value; }
		}
		/// <summary>
		/// Contacts follow the same array pattern as addresses, at the next ordinal, 13; the getter
		/// and setter share the array reference the same way.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] m_CommunicationDetails;
		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		[System.ComponentModel.Description("Контактный реквизит субъекта")]
		//WELVAVIO
		[WelvavioProperty("5.23.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		//WELVAVIO
		[WelvavioProperty("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		//WELVAVIO
		[WelvavioProperty("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		//WELVAVIO
		[WelvavioProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] CommunicationDetails
		{
			get { return m_CommunicationDetails; }
			set { m_CommunicationDetails = value; }
		}
		/// <summary>
		/// Branch details use CAOrganizationType_213 from this same CA complex-data namespace. That
		/// is why the attributes use the cacdo prefix and v1.8.4 URI rather than the ccdo v0.4.14
		/// pair used for the address and contact arrays.
		/// </summary>
		private CAOrganizationType_213 m_SubjectBranchDetails;
		/// <summary>
		/// Сведения об обособленном подразделении
		/// </summary>
		[System.ComponentModel.Description("Сведения об обособленном подразделении")]
		//WELVAVIO
		[WelvavioProperty("5.23.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		//WELVAVIO
		[WelvavioProperty("5.24.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		//WELVAVIO
		[WelvavioProperty("5.25.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		//WELVAVIO
		[WelvavioProperty("5.26.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		public CAOrganizationType_213 SubjectBranchDetails
		{
			get { return m_SubjectBranchDetails; }
			set { m_SubjectBranchDetails = value; }
		}
		/// <summary>
		/// Register entry details at ordinal 15, also typed from this namespace under cacdo.
		/// </summary>
		private RegisterDocumentIdDetailsType_233 m_RegisterDocumentIdDetails;
		/// <summary>
		/// Сведения о включении лица в реестр
		/// </summary>
		[System.ComponentModel.Description("Сведения о включении лица в реестр")]
		//WELVAVIO
		[WelvavioProperty("5.23.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		//WELVAVIO
		[WelvavioProperty("5.24.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		//WELVAVIO
		[WelvavioProperty("5.25.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		//WELVAVIO
		[WelvavioProperty("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		public RegisterDocumentIdDetailsType_233 RegisterDocumentIdDetails
		{
			get { return m_RegisterDocumentIdDetails; }
			set { m_RegisterDocumentIdDetails = value; }
		}
		/// <summary>
		/// The match flag is kept as a string although the attributes tag it "Boolean". This class
		/// never compares it with any declarant data, so it holds only what a caller sets.
		/// </summary>
		private string m_EqualIndicator;
		/// <summary>
		/// Признак совпадения (несовпадения) сведений со сведениями о декларанте (заявителе)
		/// </summary>
		[System.ComponentModel.Description("Признак совпадения (несовпадения) сведений со сведениями о декларанте (заявителе)")]
		//WELVAVIO
		[WelvavioProperty("5.23.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		//WELVAVIO
		[WelvavioProperty("5.24.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		//WELVAVIO
		[WelvavioProperty("5.25.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		//WELVAVIO
		[WelvavioProperty("5.26.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string EqualIndicator
		{
			get { return m_EqualIndicator; }
			set { m_EqualIndicator = value; }
		}
		/// <summary>
		/// StringLength(6) sets only a maximum of 6 characters. It sets no minimum, unlike the
		/// Welvavio length pairs on other fields.
		/// </summary>
		private string m_ExchangePostOfficeCode;
		/// <summary>
		/// Кодовое обозначение учреждения обмена (подачи) международных почтовых отправлений
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение учреждения обмена (подачи) международных почтовых отправлений")]
		//WELVAVIO
		[System.ComponentModel.DataAnnotations.StringLength(6)]
		//WELVAVIO
		[WelvavioProperty("5.23.0", "casdo", "ExchangePostOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		//WELVAVIO
		[WelvavioProperty("5.24.0", "casdo", "ExchangePostOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		//WELVAVIO
		[WelvavioProperty("5.25.0", "casdo", "ExchangePostOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		//WELVAVIO
		[WelvavioProperty("5.26.0", "casdo", "ExchangePostOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ExchangePostOfficeCode
		{
			// Returns whatever was set: a seven-character code is stored and returned here,
			// because the StringLength limit applies only where attributes are validated.
			get { return m_ExchangePostOfficeCode; }
			set { m_ExchangePostOfficeCode = value; }
		}
		/// <summary>
		/// StringLength(1) allows at most one character: null, "" and "A" satisfy it, while "AB"
		/// does not. This is the last element, at ordinal 18.
		/// </summary>
		private string m_SubjectAdditionalCode;
		/// <summary>
		/// Кодовое обозначение особенности сведений о субъекте
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение особенности сведений о субъекте")]
		//WELVAVIO
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		//WELVAVIO
		[WelvavioProperty("5.23.0", "casdo", "SubjectAdditionalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		//WELVAVIO
		[WelvavioProperty("5.24.0", "casdo", "SubjectAdditionalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		//WELVAVIO
		[WelvavioProperty("5.25.0", "casdo", "SubjectAdditionalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		//WELVAVIO
		[WelvavioProperty("5.26.0", "casdo", "SubjectAdditionalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SubjectAdditionalCode
		{
			get { return m_SubjectAdditionalCode; }
			// Stores without checks; the one-character limit takes effect only where the
			// StringLength attribute is evaluated.
			set { m_SubjectAdditionalCode = value; }
		}
	}
}
