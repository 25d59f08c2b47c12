/*
 * Holds the data of a party that sends or receives goods as a plain property bag: eighteen private
 * fields, each exposed by one public property whose getter and setter read and write the field
 * directly, with no checks, conversion or side effects. The AlbClass attributes tag the type with
 * the element name BuyerDetails in the CA ComplexDataObjects v1.8.1 namespace under five version
 * tags. Every property repeats one AlbProperty attribute per tag, giving its element name,
 * namespace prefix, source namespace and an ordinal that runs from 1 to 18 in declaration order.
 * Length, pattern and type-hint attributes describe limits on values, but nothing in this class
 * applies them, so an object can hold values that break them until something reads the attributes
 * and checks. Members may be set in any order or left unset, and unset string and array members
 * stay null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	/// Компоненты, представляющие сведения о получателе или отправителе товаров
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о получателе или отправителе товаров")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "BuyerDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "BuyerDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "BuyerDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "BuyerDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "BuyerDetails")]
	public class GoodsShipmentSubjectDetailsType_97 : AlbModelBase
	{
		/// <summary>
		/// Backing store for UnifiedCountryCode. Its type comes from the SimpleDataObjects v0.4.14
		/// namespace rather than this CA v1.8.1 namespace, which matches the csdo prefix in that
		/// property's attributes.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
		/// <summary>
		/// Full name text, never initialised here, so it reads back null until set. Its 1 to 300
		/// length limit lives only in the property's attributes.
		/// </summary>
		private System.String m_SubjectName;
		/// <summary>
		/// Short name text, null until set. The property's attributes cap it at 120 characters,
		/// against 300 for the full name.
		/// </summary>
		private System.String m_SubjectBriefName;
		/// <summary>
		/// Organisation-form code held as a typed value and paired with the free-text name in the
		/// next field. The two are stored independently and nothing keeps them consistent.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_BusinessEntityTypeCode;
		/// <summary>
		/// Organisation-form name, a string that the attributes limit to 1 to 300 characters.
		/// </summary>
		private System.String m_BusinessEntityTypeName;
		/// <summary>
		/// Registry entry number held in its own typed wrapper from the v0.4.14 simple types.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType_21 m_BusinessEntityId;
		/// <summary>
		/// Customs number held as a type from the CA SimpleDataObjects v1.8.1 namespace. It is the
		/// only v1.8.1 simple element here with its own type; the other casdo elements are stored
		/// as strings.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CAUniqueCustomsNumberIdType_138 m_CAUniqueCustomsNumberId;
		/// <summary>
		/// Taxpayer identifier kept as raw text, 1 to 20 characters per its attributes. No pattern
		/// is declared for it, only length.
		/// </summary>
		private System.String m_TaxpayerId;
		/// <summary>
		/// Tax registration reason code as text; its pattern attribute expects exactly nine digits.
		/// </summary>
		private System.String m_TaxRegistrationReasonCode;
		/// <summary>
		/// Person identifier as text, 1 to 20 characters by attribute. Unlike the taxpayer
		/// identifier, its element comes from the CA v1.8.1 namespace.
		/// </summary>
		private System.String m_PersonId;
		/// <summary>
		/// Identity document details, a complex type from the ComplexDataObjects v0.4.14 namespace.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 m_IdentityDocV3Details;
		/// <summary>
		/// Address list held as an array, so the object may carry several addresses. The field
		/// holds the caller's array itself, not a copy.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180[] m_SubjectAddressDetails;
		/// <summary>
		/// Contact details list, stored as the caller's array reference in the same way as the
		/// address list.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] m_CommunicationDetails;
		/// <summary>
		/// Branch details. Its attributes place the element in this class's own CA
		/// ComplexDataObjects v1.8.1 namespace under the cacdo prefix, so one type of this schema
		/// nests another.
		/// </summary>
		private CAOrganizationType_251 m_SubjectBranchDetails;
		/// <summary>
		/// Register entry details, also placed under the cacdo prefix of this class's namespace.
		/// </summary>
		private RegisterDocumentIdDetailsType_37 m_RegisterDocumentIdDetails;
		/// <summary>
		/// Match indicator kept as a string even though its attributes tag the value as Boolean, so
		/// no parsing or check happens when it is set.
		/// </summary>
		private System.String m_EqualIndicator;
		/// <summary>
		/// Exchange post office code as text, at most six characters by its StringLength attribute.
		/// </summary>
		private System.String m_ExchangePostOfficeCode;
		/// <summary>
		/// Additional subject code as text, at most one character by its StringLength attribute.
		/// </summary>
		private System.String m_SubjectAdditionalCode;
		/// <summary>
		/// Код страны регистрации лица в соответствии с ОКСМ
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
		{
			// Returns the stored value as is. Nothing creates a default, so until a value is
			// assigned the result is whatever the field type defaults to.
			get { return this.m_UnifiedCountryCode; }
			// Stores the value without checks. This member carries ordinal 1, the lowest in the
			// type; keep the ordinals in sequence when inserting members.
			set { this.m_UnifiedCountryCode = value; }
		}
		/// <summary>
		/// Полное наименование лица
		/// </summary>
		[System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbMinLength(1)]
		[AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.22.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String SubjectName
		{
			// Returns null until a name is assigned.
			get { return this.m_SubjectName; }
			// Accepts any string, including an empty one or one longer than 300 characters. The
			// AlbMinLength and AlbMaxLength attributes state the 1 to 300 range, but the setter
			// does not enforce it, so for example a 301-character name is stored unchanged.
			set { this.m_SubjectName = value; }
		}
		/// <summary>
		/// Сокращенное наименование лица 
		/// </summary>
		[System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbMinLength(1)]
		[AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.22.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String SubjectBriefName
		{
			// Returns the short name exactly as stored, with no trimming.
			get { return this.m_SubjectBriefName; }
			// Does not truncate to the 120-character cap: a 150-character value is kept whole, and
			// only a check driven by the attributes would reject it.
			set { this.m_SubjectBriefName = value; }
		}
		/// <summary>
		/// Код организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 BusinessEntityTypeCode
		{
			// Returns the organisation-form code value.
			get { return this.m_BusinessEntityTypeCode; }
			// Assigning a code does not update BusinessEntityTypeName. A caller that changes one
			// must change the other itself if the two are to agree.
			set { this.m_BusinessEntityTypeCode = value; }
		}
		/// <summary>
		/// Полное наименование кода организационно-правовой формы, 
		///в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbMinLength(1)]
		[AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.22.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String BusinessEntityTypeName
		{
			// Returns the organisation-form name as last set, or null.
			get { return this.m_BusinessEntityTypeName; }
			// Stores the name. Empty strings are accepted here even though the attributes declare
			// a minimum length of 1.
			set { this.m_BusinessEntityTypeName = value; }
		}
		/// <summary>
		/// Уникальный идентификатор организации в стране регистрации в соответствии с требуемым алгоритмом формирования
		/// </summary>
		[System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType_21 BusinessEntityId
		{
			// Returns the registry identifier value.
			get { return this.m_BusinessEntityId; }
			// Stores the given value in place of the previous one, with no comparison against the
			// other identifiers in this object.
			set { this.m_BusinessEntityId = value; }
		}
		/// <summary>
		/// Идентификационный таможенный номер субъекта
		/// </summary>
		[System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CAUniqueCustomsNumberIdType_138 CAUniqueCustomsNumberId
		{
			// Returns the customs number value from the CA simple types.
			get { return this.m_CAUniqueCustomsNumberId; }
			// Stores it directly. Its element uses the casdo prefix, unlike the csdo identifiers
			// declared before it; a new member's prefix must likewise match its own source
			// namespace.
			set { this.m_CAUniqueCustomsNumberId = value; }
		}
		/// <summary>
		/// Идентификатор налогоплательщика в стране его регистрации
		/// </summary>
		[System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbMinLength(1)]
		[AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.22.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String TaxpayerId
		{
			// Returns the taxpayer identifier as raw text.
			get { return this.m_TaxpayerId; }
			// Accepts any text. The declared 1 to 20 length is not checked, and unlike
			// TaxRegistrationReasonCode no digits-only pattern is declared for this member.
			set { this.m_TaxpayerId = value; }
		}
		/// <summary>
		/// Код основания для постановки на налоговый учет
		/// </summary>
		[System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String TaxRegistrationReasonCode
		{
			// Returns the code as stored, which may be null or may not fit the pattern.
			get { return this.m_TaxRegistrationReasonCode; }
			// Stores the value without matching the \d{9} pattern. When the DataAnnotations
			// validator does run, RegularExpressionAttribute must match the whole value: 123456789
			// passes, 12345678 and 1234567890 fail, and null or empty passes because that
			// attribute treats them as valid.
			set { this.m_TaxRegistrationReasonCode = value; }
		}
		/// <summary>
		/// Идентификатор физического лица
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        [AlbMinLength(1)]
		[AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.22.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String PersonId
		{
			// Returns the person identifier, or null.
			get { return this.m_PersonId; }
			// Stores the text. Like TaxpayerId, it is limited to 20 characters only by attribute,
			// but its element is tagged with the casdo prefix from the CA v1.8.1 namespace.
			set { this.m_PersonId = value; }
		}
		/// <summary>
		/// Сведения о документе, удостоверяюшем личность (РВУ v1.8.1)
		/// </summary>
		[System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbModel.AlbProperty("5.22.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 IdentityDocV3Details
		{
			// Returns the identity document details.
			get { return this.m_IdentityDocV3Details; }
			// Stores the value directly. The document and the identifier members are independent,
			// so setting a document neither clears nor fills PersonId.
			set { this.m_IdentityDocV3Details = value; }
		}
		/// <summary>
		/// Адрес страны регистрации лица
		/// </summary>
		[System.ComponentModel.Description("Адрес")]
        [AlbModel.AlbProperty("5.22.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180[] SubjectAddressDetails
		{
			// Returns the array held in the field, not a copy, so writing into an element of the
			// returned array changes this object's addresses.
			get { return this.m_SubjectAddressDetails; }
			// Keeps the caller's array, so later changes the caller makes to that array show
			// through here. Null and a zero-length array are both accepted and remain different
			// values.
			set { this.m_SubjectAddressDetails = value; }
		}
		/// <summary>
		/// Реквизиты контактной информации
		/// </summary>
		[System.ComponentModel.Description("Контактный реквизит субъекта")]
        [AlbModel.AlbProperty("5.22.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] CommunicationDetails
		{
			// Shares the array the same way SubjectAddressDetails does: the returned array is the
			// stored one.
			get { return this.m_CommunicationDetails; }
			// Stores the array reference. Arrays cannot grow in place, so to add a contact, build
			// a new, longer array and assign it.
			set { this.m_CommunicationDetails = value; }
		}
		/// <summary>
		/// Сведения об обособленном подразделении v1.8.1
		/// </summary>
		[System.ComponentModel.Description("Сведения об обособленном подразделении")]
        [AlbModel.AlbProperty("5.22.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement)]
		public CAOrganizationType_251 SubjectBranchDetails
		{
			// Returns the branch details.
			get { return this.m_SubjectBranchDetails; }
			// Stores the branch details with no check that the rest of the object describes an
			// organisation rather than a person.
			set { this.m_SubjectBranchDetails = value; }
		}
		/// <summary>
		/// Сведения о включении лица в реестр v1.8.1
		/// </summary>
		[System.ComponentModel.Description("Сведения о включении лица в реестр")]
        [AlbModel.AlbProperty("5.22.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement)]
		public RegisterDocumentIdDetailsType_37 RegisterDocumentIdDetails
		{
			// Returns the register entry details.
			get { return this.m_RegisterDocumentIdDetails; }
			// Assigned independently of BusinessEntityId; the code keeps no link between the two.
			set { this.m_RegisterDocumentIdDetails = value; }
		}
		/// <summary>
		///  Признак совпадения сведений о получателе с лицом, указанным в графе 14 (РВУ v1.8.1)
		/// </summary>
		[System.ComponentModel.Description("Признак совпадения (несовпадения) сведений со сведениями о декларанте (заявителе)")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public System.String EqualIndicator
		{
			// Returns the indicator as text, not a bool, so callers compare strings rather than
			// test a flag.
			get { return this.m_EqualIndicator; }
			// Accepts any string, including text that is not a boolean form. The Boolean hint in
			// the attributes is the only record of the intended type.
			set { this.m_EqualIndicator = value; }
		}
		/// <summary>
		/// Код учреждения обмена (подачи) международных почтовых отправлений, через которое должны быть пропущены товары физического лица
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение учреждения обмена (подачи) международных почтовых отправлений")]
		[System.ComponentModel.DataAnnotations.StringLength(6)]
        [AlbModel.AlbProperty("5.22.0", "casdo", "ExchangePostOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "ExchangePostOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ExchangePostOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ExchangePostOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ExchangePostOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String ExchangePostOfficeCode
		{
			// Returns the post office code as stored.
			get { return this.m_ExchangePostOfficeCode; }
			// Does not truncate to six characters: a seven-character code is kept, and only the
			// StringLength(6) check, if a validator runs, would flag it. Null and empty both pass
			// that attribute.
			set { this.m_ExchangePostOfficeCode = value; }
		}
		/// <summary>
		/// Additional code element, last in the sequence with ordinal 18. StringLength(1) allows
		/// null, an empty string or a single character when validated. It keeps the same five
		/// version tags as the class and every other property.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение особенности сведений о субъекте")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.22.0", "casdo", "SubjectAdditionalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "SubjectAdditionalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "SubjectAdditionalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "SubjectAdditionalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "SubjectAdditionalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String SubjectAdditionalCode
		{
			// Returns the code as stored, which can be longer than one character if it was set
			// that way.
			get { return this.m_SubjectAdditionalCode; }
			// Stores the value without checking the one-character limit.
			set { this.m_SubjectAdditionalCode = value; }
		}
	}
}
