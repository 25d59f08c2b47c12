/*
 * Describes an organization that certifies certificates of origin through thirteen plain
 * properties: registration country, full and short names, legal-form code and name, registry,
 * customs and taxpayer identifiers, a tax registration reason code, an address, contact details,
 * and arrays of stamp and signature samples. Several properties are typed with classes from the
 * SimpleDataObjects_v0_4_9 and ComplexDataObjects_v0_4_9 namespaces, so this class is one node in
 * a larger object tree rather than a flat record. Each accessor only reads or writes its backing
 * field, so length and pattern limits appear only as attributes and are not checked when a value
 * is assigned. The WelvavioClass attribute gives the element name
 * CompetentOrganizationCertificateDetails, which differs from the class name.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// компоненты, представляющие сведения о компетентном органе, удостоверяющем сертификаты о происхождении товаров
	/// </summary>
	[System.ComponentModel.Description("компоненты, представляющие сведения о компетентном органе, удостоверяющем сертификаты о происхождении товаров")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CompetentOrganizationCertificateDetails")]
	[global::System.Serializable]
	public class CompetentOrganizationDetailsType_142 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Кодовое обозначение страны регистрации хозяйствующего субъекта
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode
		{
			get
			{
				// Holds a reference to a UnifiedCountryCodeType_35 object. The getter returns that
				// same instance, so changes made to it through the result show up here.
				return this.m_UnifiedCountryCode;
			}
			set
			{
				this.m_UnifiedCountryCode = value;
			}
		}
		/// <summary>
		/// Because the class is marked [Serializable], field-based serializers use these m_ field
		/// names. Renaming a field therefore changes the serialized form even when the property
		/// names stay the same.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;
		
		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
		/// </summary>
		[System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(300)]
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		public string BusinessEntityName
		{
			get
			{
				// The full name is declared 1 to 300 characters and the short name below it 1 to
				// 120. A value that fits here may still be too long for BusinessEntityBriefName.
				return this.m_BusinessEntityName;
			}
			set
			{
				this.m_BusinessEntityName = value;
			}
		}
		private string m_BusinessEntityName;
		
		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
		/// </summary>
		[System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(120)]
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		public string BusinessEntityBriefName
		{
			get
			{
				return this.m_BusinessEntityBriefName;
			}
			set
			{
				this.m_BusinessEntityBriefName = value;
			}
		}
		private string m_BusinessEntityBriefName;
		
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 BusinessEntityTypeCode
		{
			get
			{
				// Unlike BusinessEntityTypeName, this code carries no length attributes on the
				// property. Its WelvavioProperty type argument is null, as it is for every
				// property in this class typed with a class rather than a string.
				return this.m_BusinessEntityTypeCode;
			}
			set
			{
				this.m_BusinessEntityTypeCode = value;
			}
		}
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_BusinessEntityTypeCode;
		
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(300)]
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		public string BusinessEntityTypeName
		{
			get
			{
				// The name and BusinessEntityTypeCode are separate fields, and nothing here keeps
				// them in step. Setting one leaves the other unchanged.
				return this.m_BusinessEntityTypeName;
			}
			set
			{
				this.m_BusinessEntityTypeName = value;
			}
		}
		private string m_BusinessEntityTypeName;
		
		/// <summary>
		/// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
		/// </summary>
		[System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.BusinessEntityIdType_157 BusinessEntityId
		{
			get
			{
				// The identifier is a BusinessEntityIdType_157 object, not a string, and no length
				// or pattern attribute is declared on this property.
				return this.m_BusinessEntityId;
			}
			set
			{
				this.m_BusinessEntityId = value;
			}
		}
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.BusinessEntityIdType_157 m_BusinessEntityId;
		
		/// <summary>
		/// Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(17)]
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		public string UniqueCustomsNumberId
		{
			get
			{
				// Declared 1 to 17 characters. The setter accepts any string, so an 18-character
				// value is stored and is caught only by a check that reads the attributes.
				return this.m_UniqueCustomsNumberId;
			}
			set
			{
				this.m_UniqueCustomsNumberId = value;
			}
		}
		private string m_UniqueCustomsNumberId;
		
		/// <summary>
		/// Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		[System.ComponentModel.Description("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(20)]
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		public string TaxpayerId
		{
			get
			{
				// Declared 1 to 20 characters, the same maximum as AuthorityId in
				// ControlAgencyInformationType_50. No pattern limits which characters may appear.
				return this.m_TaxpayerId;
			}
			set
			{
				this.m_TaxpayerId = value;
			}
		}
		private string m_TaxpayerId;
		
		/// <summary>
		/// Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации
		/// </summary>
		[System.ComponentModel.Description("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		public string TaxRegistrationReasonCode
		{
			get
			{
				// RegularExpressionAttribute requires the pattern \d{9} to match the whole value,
				// so "123456789" passes while "12345678" and "1234567890" fail. Null and an empty
				// string are reported valid by that attribute, and \d also accepts non-ASCII
				// Unicode digits.
				return this.m_TaxRegistrationReasonCode;
			}
			set
			{
				this.m_TaxRegistrationReasonCode = value;
			}
		}
		private string m_TaxRegistrationReasonCode;
		
		/// <summary>
		/// Адрес субъекта
		/// </summary>
		[System.ComponentModel.Description("Адрес субъекта")]
		[LorvaVel.WelvavioProperty("5.15.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0 SubjectAddressDetails
		{
			get
			{
				// The address and the contact details below are single object references, not
				// arrays, so the organization carries at most one of each.
				return this.m_SubjectAddressDetails;
			}
			set
			{
				this.m_SubjectAddressDetails = value;
			}
		}
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0 m_SubjectAddressDetails;
		
		/// <summary>
		/// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
		/// </summary>
		[System.ComponentModel.Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
		[LorvaVel.WelvavioProperty("5.15.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType_143 CommunicationDetails
		{
			get
			{
				return this.m_CommunicationDetails;
			}
			set
			{
				this.m_CommunicationDetails = value;
			}
		}
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType_143 m_CommunicationDetails;
		
		/// <summary>
		/// сведения об образце оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров
		/// </summary>
		[System.ComponentModel.Description("сведения об образце оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров")]
		[LorvaVel.WelvavioProperty("5.15.0", "cacdo", "CAStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]		public CAStampDetailsType_191[] CAStampDetails
		{
			get
			{
				// Returns the stored array itself. This class treats null and an empty array the
				// same way, simply storing and returning whichever was set.
				return this.m_CAStampDetails;
			}
			set
			{
				this.m_CAStampDetails = value;
			}
		}
		private CAStampDetailsType_191[] m_CAStampDetails;
		
		/// <summary>
		/// сведения об образце подписи лица, уполномоченного заверять сертификаты о происхождении товаров
		/// </summary>
		[System.ComponentModel.Description("сведения об образце подписи лица, уполномоченного заверять сертификаты о происхождении товаров")]
		[LorvaVel.WelvavioProperty("5.15.0", "cacdo", "CASignatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]		public CASignatureDetailsType_53[] CASignatureDetails
		{
			get
			{
				// Stamp and signature samples are kept in separate arrays with no link between
				// their indexes, so entry 0 of one need not correspond to entry 0 of the other.
				return this.m_CASignatureDetails;
			}
			set
			{
				this.m_CASignatureDetails = value;
			}
		}
		private CASignatureDetailsType_53[] m_CASignatureDetails;		
	}
}
