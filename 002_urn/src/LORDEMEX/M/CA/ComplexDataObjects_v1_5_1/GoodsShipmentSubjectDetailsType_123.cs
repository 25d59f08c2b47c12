using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>
	/// Компоненты, представляющие сведения о получателе или отправителе товаров
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения о получателе или отправителе товаров")]
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "BuyerDetails")]
	public class GoodsShipmentSubjectDetailsType_123 : LorvaVelBase
	{
		/// <summary>
		/// Кодовое обозначение страны регистрации субъекта
		/// </summary>
		[Description("Кодовое обозначение страны регистрации субъекта")]
		[WelvavioProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode
		{
			// The WelvavioClass element name is BuyerDetails, which matches the file name rather
			// than the class name; the description covers either a receiver or a sender of goods,
			// so the same type serves both roles.
			get
			{
				return m_UnifiedCountryCode;
			}
			set
			{
				m_UnifiedCountryCode = value;
			}
		}
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;

		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.16.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SubjectName
		{
			// Full name, 1 to 300 characters; the brief name below is limited to 120, so a full
			// name over 120 characters cannot be copied into it unchanged.
			get
			{
				return m_SubjectName;
			}
			set
			{
				m_SubjectName = value;
			}
		}
		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		private string m_SubjectName;

		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.16.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SubjectBriefName
		{
			get
			{
				return m_SubjectBriefName;
			}
			set
			{
				m_SubjectBriefName = value;
			}
		}
		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		private string m_SubjectBriefName;

		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioProperty("5.16.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 BusinessEntityTypeCode
		{
			// Code and name of the legal form are separate elements, orders 4 and 5; the name
			// allows 1 to 300 characters.
			get
			{
				return m_BusinessEntityTypeCode;
			}
			set
			{
				m_BusinessEntityTypeCode = value;
			}
		}
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_BusinessEntityTypeCode;

		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.16.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityTypeName
		{
			get
			{
				return m_BusinessEntityTypeName;
			}
			set
			{
				m_BusinessEntityTypeName = value;
			}
		}
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		private string m_BusinessEntityTypeName;

		/// <summary>
		/// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
		/// </summary>
		[Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		[WelvavioProperty("5.16.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.BusinessEntityIdType_249 BusinessEntityId
		{
			// Elements 6 to 10 hold alternative identifiers of the subject; each has its own
			// limits, and nothing in this class ties them together or requires any one of them.
			get
			{
				return m_BusinessEntityId;
			}
			set
			{
				m_BusinessEntityId = value;
			}
		}
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.BusinessEntityIdType_249 m_BusinessEntityId;

		/// <summary>
		/// Сведения об идентификационном (уникальном идентификационном) таможенном номере
		/// </summary>
		[Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[WelvavioProperty("5.16.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CAUniqueCustomsNumberIdType_192 CAUniqueCustomsNumberId
		{
			get
			{
				return m_CAUniqueCustomsNumberId;
			}
			set
			{
				m_CAUniqueCustomsNumberId = value;
			}
		}
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CAUniqueCustomsNumberIdType_192 m_CAUniqueCustomsNumberId;

		/// <summary>
		/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		[Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.16.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TaxpayerId
		{
			// The taxpayer identifier is limited to 1 to 20 characters, with no pattern, so its
			// format is not checked here.
			get
			{
				return m_TaxpayerId;
			}
			set
			{
				m_TaxpayerId = value;
			}
		}
		/// <summary>
		/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		private string m_TaxpayerId;

		/// <summary>
		/// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
		/// </summary>
		[Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		[RegularExpression(@"\d{9}")]
		[WelvavioProperty("5.16.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TaxRegistrationReasonCode
		{
			// The pattern demands exactly nine digits, for example "123456789"; eight digits or
			// any letter fail it.
			get
			{
				return m_TaxRegistrationReasonCode;
			}
			set
			{
				m_TaxRegistrationReasonCode = value;
			}
		}
		/// <summary>
		/// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
		/// </summary>
		private string m_TaxRegistrationReasonCode;

		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[Description("Уникальный идентификатор физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.16.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonId
		{
			// The personal identifier must be 1 to 20 characters; it is in the CA namespace,
			// unlike the taxpayer identifier in the common one.
			get
			{
				return m_PersonId;
			}
			set
			{
				m_PersonId = value;
			}
		}
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		private string m_PersonId;

		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[Description("Сведения о документе, удостоверяющем личность физического лица")]
		[WelvavioProperty("5.16.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.IdentityDocDetailsV3Type_206 IdentityDocV3Details
		{
			get
			{
				return m_IdentityDocV3Details;
			}
			set
			{
				m_IdentityDocV3Details = value;
			}
		}
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.IdentityDocDetailsV3Type_206 m_IdentityDocV3Details;

		/// <summary>
		/// Адрес
		/// </summary>
		[Description("Адрес")]
		[WelvavioProperty("5.16.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.SubjectAddressDetailsType_241[] SubjectAddressDetails
		{
			// Address and contact data are arrays, so several entries may be serialised, in array
			// order.
			get
			{
				return m_SubjectAddressDetails;
			}
			set
			{
				m_SubjectAddressDetails = value;
			}
		}
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.SubjectAddressDetailsType_241[] m_SubjectAddressDetails;

		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		[Description("Контактный реквизит субъекта")]
		[WelvavioProperty("5.16.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68[] CommunicationDetails
		{
			get
			{
				return m_CommunicationDetails;
			}
			set
			{
				m_CommunicationDetails = value;
			}
		}
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68[] m_CommunicationDetails;

		/// <summary>
		/// Сведения об обособленном подразделении
		/// </summary>
		[Description("Сведения об обособленном подразделении")]
		[WelvavioProperty("5.16.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CAOrganizationType_33 SubjectBranchDetails
		{
			// The branch details reuse CAOrganizationType_33 from this namespace, the only nested
			// CA type in the class.
			get
			{
				return m_SubjectBranchDetails;
			}
			set
			{
				m_SubjectBranchDetails = value;
			}
		}
		private CAOrganizationType_33 m_SubjectBranchDetails;

		/// <summary>
		/// Признак совпадения (несовпадения) сведений со сведениями о декларанте (заявителе)
		/// </summary>
		[Description("Признак совпадения (несовпадения) сведений со сведениями о декларанте (заявителе)")]
		[WelvavioProperty("5.16.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string EqualIndicator
		{
			// A string with schema kind Boolean, so the text is passed on without being parsed
			// here.
			get
			{
				return m_EqualIndicator;
			}
			set
			{
				m_EqualIndicator = value;
			}
		}
		/// <summary>
		/// Признак совпадения (несовпадения) сведений со сведениями о декларанте (заявителе)
		/// </summary>
		private string m_EqualIndicator;

		/// <summary>
		/// Кодовое обозначение учреждения обмена (подачи) международных почтовых отправлений
		/// </summary>
		[Description("Кодовое обозначение учреждения обмена (подачи) международных почтовых отправлений")]
		[StringLength(6)]
		[WelvavioProperty("5.16.0", "casdo", "ExchangePostOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ExchangePostOfficeCode
		{
			// StringLength(6) allows at most six characters and does not require exactly six.
			get
			{
				return m_ExchangePostOfficeCode;
			}
			set
			{
				m_ExchangePostOfficeCode = value;
			}
		}
		/// <summary>
		/// Кодовое обозначение учреждения обмена (подачи) международных почтовых отправлений
		/// </summary>
		private string m_ExchangePostOfficeCode;

		/// <summary>
		/// Кодовое обозначение особенности сведений о субъекте
		/// </summary>
		[Description("Кодовое обозначение особенности сведений о субъекте")]
		[StringLength(1)]
		[WelvavioProperty("5.16.0", "casdo", "SubjectAdditionalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SubjectAdditionalCode
		{
			// Capped at one character; an empty string is not rejected by this attribute.
			get
			{
				return m_SubjectAdditionalCode;
			}
			set
			{
				m_SubjectAdditionalCode = value;
			}
		}
		/// <summary>
		/// Кодовое обозначение особенности сведений о субъекте
		/// </summary>
		private string m_SubjectAdditionalCode;
	}
}
