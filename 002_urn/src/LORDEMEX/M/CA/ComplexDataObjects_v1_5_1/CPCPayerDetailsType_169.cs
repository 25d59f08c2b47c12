/*
 * Holds the details of one payer as a plain data object with fourteen properties, each a private
 * field plus a get/set pair that stores and returns the value unchanged, with no validation,
 * defaulting or conversion. The attribute on each property carries an element name, a prefix, a
 * namespace and an ordinal, and the ordinals run 1 to 14 in declaration order, so reordering
 * members should keep them in step. Length bounds, a pattern and type hints exist only as
 * attributes. A value that breaks them is still stored and is caught, if at all, only by code that
 * reads those attributes. Codes, identifiers and the indicator are all held either as strings or
 * as other generated classes.
 */
using AlbModel;
using System;
using System.Xml;
using System.Net.NetworkInformation;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>
	/// AlbClass names the element CPCPayerDetails in the ComplexDataObjects v1.5.1 namespace; the
	/// class adds no behavior beyond what it inherits from AlbModelBase and its stored fields.
	/// </summary>
	[Description("Сведения о плательщике"), Serializable, AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CPCPayerDetails")]
	public class @CPCPayerDetailsType_169 : AlbModelBase
	{	private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.@UnifiedCountryCodeType_5 m_UnifiedCountryCode;
		/// <summary>
		/// UnifiedCountryCode is ordinal 1, and its attribute passes null as the type hint. Every
		/// property in this class whose type is another generated class does the same, while the
		/// string-typed ones pass a hint such as String.
		/// </summary>
		[Description("Кодовое обозначение страны регистрации субъекта"), AlbProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.@UnifiedCountryCodeType_5 @UnifiedCountryCode
		{
			get { return m_UnifiedCountryCode; }
			set { m_UnifiedCountryCode = value; }
		}

		private String m_SubjectName;
		/// <summary>
		/// AlbMinLength(1) and AlbMaxLength(300) bound the name at 1 to 300 characters in metadata
		/// only; the setter accepts null, an empty string or a 301-character string alike.
		/// </summary>
		[Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица"), AlbProperty("5.16.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbMinLength(1), AlbMaxLength(300)]
		public String @SubjectName
		{
			get { return m_SubjectName; }
			set { m_SubjectName = value; }
		}

		private String m_SubjectBriefName;
		/// <summary>
		/// Same attribute shape as SubjectName, but with a tighter upper bound of 120 characters.
		/// </summary>
		[Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица"), AlbProperty("5.16.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbMinLength(1), AlbMaxLength(120)]
		public String @SubjectBriefName
		{
			get { return m_SubjectBriefName; }
			set { m_SubjectBriefName = value; }
		}

		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.@UnifiedCode20Type_251 m_BusinessEntityTypeCode;
		[Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект"), AlbProperty("5.16.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.@UnifiedCode20Type_251 @BusinessEntityTypeCode
		{
			get { return m_BusinessEntityTypeCode; }
			set { m_BusinessEntityTypeCode = value; }
		}

		private String m_BusinessEntityTypeName;
		[Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект"), AlbProperty("5.16.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbPropertyAttributeKind.XmlElement, "String"), AlbMinLength(1), AlbMaxLength(300)]
		public String @BusinessEntityTypeName
		{
			get { return m_BusinessEntityTypeName; }
			set { m_BusinessEntityTypeName = value; }
		}

		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.@BusinessEntityIdType_249 m_BusinessEntityId;
		[Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации"), AlbProperty("5.16.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.@BusinessEntityIdType_249 @BusinessEntityId
		{
			get { return m_BusinessEntityId; }
			set { m_BusinessEntityId = value; }
		}



		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.@CAUniqueCustomsNumberIdType_192 m_CAUniqueCustomsNumberId;
		/// <summary>
		/// This property, PersonId and InformationUnknownIndicator use the casdo prefix and the CA
		/// namespace, unlike the csdo or ccdo neighbours around them, so their attribute namespace
		/// differs from the properties beside them.
		/// </summary>
		[Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере"), AlbProperty("5.16.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.@CAUniqueCustomsNumberIdType_192 @CAUniqueCustomsNumberId
		{
			get { return m_CAUniqueCustomsNumberId; }
			set { m_CAUniqueCustomsNumberId = value; }
		}


		private String m_TaxpayerId;
		[Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика"), AlbProperty("5.16.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, AlbPropertyAttributeKind.XmlElement, "String"), AlbMinLength(1), AlbMaxLength(20)]
		public String @TaxpayerId
		{
			get { return m_TaxpayerId; }
			set { m_TaxpayerId = value; }
		}

		private String m_TaxRegistrationReasonCode;
		/// <summary>
		/// RegularExpression is the standard DataAnnotations attribute and must match the whole
		/// value, so "123456789" passes while "12345678" or "1234567890" fails, and null or empty
		/// passes. It is checked only when a validator runs, never by the setter.
		/// </summary>
		[Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации"), AlbProperty("5.16.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, AlbPropertyAttributeKind.XmlElement, "String"), RegularExpression(@"\d{9}")]
		public String @TaxRegistrationReasonCode
		{
			get { return m_TaxRegistrationReasonCode; }
			set { m_TaxRegistrationReasonCode = value; }
		}

		private String m_PersonId;
		[Description("Уникальный идентификатор физического лица"), AlbProperty("5.16.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String"), AlbMinLength(1), AlbMaxLength(20)]
		public String @PersonId
		{
			get { return m_PersonId; }
			set { m_PersonId = value; }
		}



		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.@IdentityDocDetailsV3Type_206 m_IdentityDocV3Details;
		[Description("Сведения о документе, удостоверяющем личность физического лица"), AlbProperty("5.16.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.@IdentityDocDetailsV3Type_206 @IdentityDocV3Details
		{
			get { return m_IdentityDocV3Details; }
			set { m_IdentityDocV3Details = value; }
		}

		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.@SubjectAddressDetailsType_241[] m_SubjectAddressDetails;
		/// <summary>
		/// The array is stored by reference, so a caller's later changes to its elements show
		/// through this property; null and a zero-length array are both accepted as given.
		/// </summary>
		[Description("Адрес"), AlbProperty("5.16.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.@SubjectAddressDetailsType_241[] @SubjectAddressDetails
		{
			get { return m_SubjectAddressDetails; }
			set { m_SubjectAddressDetails = value; }
		}

		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.@CommunicationDetailsType_68[] m_CommunicationDetails;
		/// <summary>
		/// Same reference behavior as the address array: assigning does not copy, and the getter
		/// hands back that same array.
		/// </summary>
		[Description("Контактный реквизит субъекта"), AlbProperty("5.16.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.@CommunicationDetailsType_68[] @CommunicationDetails
		{
			get { return m_CommunicationDetails; }
			set { m_CommunicationDetails = value; }
		}

		private String m_InformationUnknownIndicator;
		/// <summary>
		/// The attribute records Boolean as the value type but the property is a string, so the
		/// setter stores whatever text it is given, such as "true" or "1", without parsing it.
		/// </summary>
		[Description("Признак наличия или отсутствия информации (сведений)"), AlbProperty("5.16.0", "casdo", "InformationUnknownIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public String @InformationUnknownIndicator
		{
			get { return m_InformationUnknownIndicator; }
			set { m_InformationUnknownIndicator = value; }
		}

	}
}
