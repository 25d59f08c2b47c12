/*
 * Models a goods carrier organisation: country, names, legal form, registration and tax
 * identifiers, addresses, contacts and the drivers linked to it. Attributes map each value to an
 * XML element with sequence numbers 1 to 12. Values from the shared simple and complex namespaces
 * use the csdo and ccdo prefixes. The driver list uses cacdo because CAPersonBaseType_253 is
 * declared in this same namespace. Properties are plain field wrappers with no logic, so an object
 * can be filled in any order and any property may be left null.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// компоненты, представляющие реквизиты перевозчика товаров
	/// </summary>
	[Serializable()]
	[Description("компоненты, представляющие реквизиты перевозчика товаров")]
	[AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CarrierOrganizationDetails")]
	public class CarrierOrganizationDetailsType_55 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Unlike the string properties below, this one is typed as UnifiedCountryCodeType_69, and
		/// its attribute passes null rather than "String" as the final argument. The same holds for
		/// every non-string property in the class.
		/// </summary>
		private UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		
		/// <summary>
		/// The attributes limit the full name to 1..300 characters and the brief name to 1..120. A
		/// 150-character name fits the full-name bound but not the brief one, yet neither setter
		/// rejects it.
		/// </summary>
		private string m_BusinessEntityName;
		
		private string m_BusinessEntityBriefName;
		
		private UnifiedCode20Type_165 m_BusinessEntityTypeCode;
		
		private string m_BusinessEntityTypeName;
		
		private BusinessEntityIdType_194 m_BusinessEntityId;
		
		/// <summary>
		/// Length bounds are 1 to 17, against TaxpayerId's 1 to 20. Both stay strings, so leading
		/// zeros in a value such as 00012345 are kept exactly as set.
		/// </summary>
		private string m_UniqueCustomsNumberId;
		
		private string m_TaxpayerId;
		
		/// <summary>
		/// Carries a DataAnnotations RegularExpression attribute with pattern \d{9}, which must
		/// match the whole value. So 123456789 passes, while 12345678 and 1234567890 fail. A null
		/// or empty value is not flagged by that attribute, and the setter itself accepts anything.
		/// </summary>
		private string m_TaxRegistrationReasonCode;
		
		/// <summary>
		/// AddressV4Details, CommunicationDetails and DriverBaseDetails are arrays at positions 10,
		/// 11 and 12. Each setter stores the given array reference, so the caller chooses between
		/// an empty array and null as distinct states.
		/// </summary>
		private AddressDetailsV4Type_98[ ] m_AddressV4Details;
		
		private CommunicationDetailsType_251[ ] m_CommunicationDetails;
		
		/// <summary>
		/// Each entry is a CAPersonBaseType_253 with its own name, position, contacts and identity
		/// document. Because references are stored and not copied, one person object can sit in
		/// several carriers' arrays at once.
		/// </summary>
		private CAPersonBaseType_253[ ] m_DriverBaseDetails;
		
		/// <summary>
		/// Кодовое обозначение страны регистрации хозяйствующего субъекта
		/// </summary>
		[Description("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
		[AlbModel.AlbProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedCountryCodeType_69 UnifiedCountryCode
		{
			get
			{
				return m_UnifiedCountryCode;
			}
			set
			{
				m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
		/// </summary>
		[Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(300)]
		[AlbModel.AlbProperty("5.21.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityName
		{
			get
			{
				return m_BusinessEntityName;
			}
			set
			{
				m_BusinessEntityName = value;
			}
		}
		
		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
		/// </summary>
		[Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(120)]
		[AlbModel.AlbProperty("5.21.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityBriefName
		{
			get
			{
				return m_BusinessEntityBriefName;
			}
			set
			{
				m_BusinessEntityBriefName = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbModel.AlbProperty("5.21.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedCode20Type_165 BusinessEntityTypeCode
		{
			get
			{
				return m_BusinessEntityTypeCode;
			}
			set
			{
				// BusinessEntityTypeCode holds the legal-form code and BusinessEntityTypeName
				// holds its text. Nothing here keeps the two consistent, so each must be set
				// separately.
				m_BusinessEntityTypeCode = value;
			}
		}
		
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(300)]
		[AlbModel.AlbProperty("5.21.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
		/// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
		/// </summary>
		[Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		[AlbModel.AlbProperty("5.21.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public BusinessEntityIdType_194 BusinessEntityId
		{
			get
			{
				return m_BusinessEntityId;
			}
			set
			{
				m_BusinessEntityId = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля
		/// </summary>
		[Description("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(17)]
		[AlbModel.AlbProperty("5.21.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string UniqueCustomsNumberId
		{
			get
			{
				return m_UniqueCustomsNumberId;
			}
			set
			{
				m_UniqueCustomsNumberId = value;
			}
		}
		
		/// <summary>
		/// Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		[Description("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(20)]
		[AlbModel.AlbProperty("5.21.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxpayerId
		{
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
		/// Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации
		/// </summary>
		[Description("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
		[RegularExpression(@"\d{9}")]
		[AlbModel.AlbProperty("5.21.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxRegistrationReasonCode
		{
			get
			{
				return m_TaxRegistrationReasonCode;
			}
			set
			{
				// No normalisation happens on assignment. Spaces or a dash inside the nine digits
				// stay in the field and fail only where the regular expression attribute is
				// evaluated.
				m_TaxRegistrationReasonCode = value;
			}
		}
		
		/// <summary>
		/// Адрес объекта
		/// </summary>
		[Description("Адрес объекта")]
		[AlbModel.AlbProperty("5.21.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public AddressDetailsV4Type_98[ ] AddressV4Details
		{
			get
			{
				return m_AddressV4Details;
			}
			set
			{
				m_AddressV4Details = value;
			}
		}
		
		/// <summary>
		/// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
		/// </summary>
		[Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
		[AlbModel.AlbProperty("5.21.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CommunicationDetailsType_251[ ] CommunicationDetails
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
		
		/// <summary>
		/// сведения о реквизитах водителя транспортного средства
		/// </summary>
		[Description("сведения о реквизитах водителя транспортного средства")]
		[AlbModel.AlbProperty("5.21.0", "cacdo", "DriverBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CAPersonBaseType_253[ ] DriverBaseDetails
		{
			get
			{
				return m_DriverBaseDetails;
			}
			set
			{
				// Assigning replaces the whole driver list at once. To add one driver, a caller
				// must build a new, longer array, since C# arrays cannot grow.
				m_DriverBaseDetails = value;
			}
		}
	}
}
