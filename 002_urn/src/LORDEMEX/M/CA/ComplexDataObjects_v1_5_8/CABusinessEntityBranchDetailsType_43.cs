/*
 * Holds one subject's registration, tax, address, contact, identity-document and branch details as
 * a flat set of get/set properties, each backed by a private field. Attributes on each property
 * give its XML element name, namespace prefix and sequence number. The class is serializable and
 * derives from AlbModelBase. Its AlbClass attribute names the element
 * ConsignorOrganizationDetails, so anything that maps by that attribute uses that name rather than
 * the class name. The accessors only store and return values; the length and pattern limits in the
 * attributes are metadata that nothing here checks when a value is set.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	[Serializable()]
	[Description("компоненты, представляющие сведения о субъекте")]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ConsignorOrganizationDetails")]
	public class CABusinessEntityBranchDetailsType_43 : AlbModelBase
	{
		/// <summary>
		/// No field has an initializer or default, so any part that is never assigned reads back as
		/// null.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		
		private string m_SubjectName;
		
		private string m_SubjectBriefName;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_BusinessEntityTypeCode;
		
		private string m_BusinessEntityTypeName;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 m_BusinessEntityId;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAUniqueCustomsNumberIdType_3 m_CAUniqueCustomsNumberId;
		
		private string m_TaxpayerId;
		
		private string m_TaxRegistrationReasonCode;
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] m_SubjectAddressDetails;
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedIdentityDocDetailsType_75 m_UnifiedIdentityDocDetails;
		
		private CAOrganizationType_212 m_BranchDetails;
		
		/// <summary>
		/// The sequence numbers in the AlbProperty attributes run from 1 here to 13 on
		/// BranchDetails, in declaration order; keep that match when adding or moving a property.
		/// </summary>
		[Description("Кодовое обозначение страны регистрации субъекта")]
		[AlbProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, (AlbPropertyAttributeKind.XmlElement))]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
		{
			get
			{
				return this.m_UnifiedCountryCode;
			}
			set
			{
				this.m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		/// The limits 1 and 300 exist only as attributes, and the setter stores a null, empty or
		/// 400-character string unchanged.
		/// </summary>
		[Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица" +
			"")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.21.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, (AlbPropertyAttributeKind.XmlElement), "String")]
		public string SubjectName
		{
			get
			{
				return this.m_SubjectName;
			}
			set
			{
				this.m_SubjectName = value;
			}
		}
		
		[Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического" +
			" лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.21.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, (AlbPropertyAttributeKind.XmlElement), "String")]
		public string SubjectBriefName
		{
			get
			{
				return this.m_SubjectBriefName;
			}
			set
			{
				this.m_SubjectBriefName = value;
			}
		}
		
		/// <summary>
		/// Coded values such as this one use types from the v0.4.11 simple data objects and carry
		/// no length attributes here, unlike the plain string properties.
		/// </summary>
		[Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующ" +
			"ий субъект")]
		[AlbProperty("5.21.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, (AlbPropertyAttributeKind.XmlElement))]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode
		{
			get
			{
				return this.m_BusinessEntityTypeCode;
			}
			set
			{
				this.m_BusinessEntityTypeCode = value;
			}
		}
		
		[Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий суб" +
			"ъект")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.21.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, (AlbPropertyAttributeKind.XmlElement), "String")]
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
		
		[Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		[AlbProperty("5.21.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, (AlbPropertyAttributeKind.XmlElement))]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 BusinessEntityId
		{
			get
			{
				return this.m_BusinessEntityId;
			}
			set
			{
				this.m_BusinessEntityId = value;
			}
		}
		
		/// <summary>
		/// Only this property (prefix casdo) and BranchDetails (cacdo) use the CA-specific
		/// namespaces; every other member uses csdo or ccdo from v0.4.11.
		/// </summary>
		[Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[AlbProperty("5.21.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, (AlbPropertyAttributeKind.XmlElement))]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAUniqueCustomsNumberIdType_3 CAUniqueCustomsNumberId
		{
			get
			{
				return this.m_CAUniqueCustomsNumberId;
			}
			set
			{
				this.m_CAUniqueCustomsNumberId = value;
			}
		}
		
		/// <summary>
		/// The attributes allow 1 to 20 characters of free text with no pattern, unlike
		/// TaxRegistrationReasonCode below.
		/// </summary>
		[Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщик" +
			"а")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.21.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, (AlbPropertyAttributeKind.XmlElement), "String")]
		public string TaxpayerId
		{
			get
			{
				return this.m_TaxpayerId;
			}
			set
			{
				this.m_TaxpayerId = value;
			}
		}
		
		/// <summary>
		/// RegularExpressionAttribute requires the whole value to match, so under DataAnnotations
		/// validation "123456789" passes while "12345678" and "1234567890" fail; that attribute
		/// treats null or empty as valid, and the setter stores anything.
		/// </summary>
		[Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федера" +
			"ции")]
		[RegularExpression("\\d{9}")]
		[AlbProperty("5.21.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, (AlbPropertyAttributeKind.XmlElement), "String")]
		public string TaxRegistrationReasonCode
		{
			get
			{
				return this.m_TaxRegistrationReasonCode;
			}
			set
			{
				this.m_TaxRegistrationReasonCode = value;
			}
		}
		
		/// <summary>
		/// The getter returns the stored array itself, not a copy, so changing an element through
		/// it changes this object; null and an empty array are both kept as given.
		/// </summary>
		[Description("Адрес субъекта")]
		[AlbProperty("5.21.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, (AlbPropertyAttributeKind.XmlElement))]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] SubjectAddressDetails
		{
			get
			{
				return this.m_SubjectAddressDetails;
			}
			set
			{
				this.m_SubjectAddressDetails = value;
			}
		}
		
		/// <summary>
		/// Same handling as SubjectAddressDetails: neither get nor set copies the array.
		/// </summary>
		[Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
		[AlbProperty("5.21.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, (AlbPropertyAttributeKind.XmlElement))]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails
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
		
		[Description("Сведения о документе, удостоверяющем личность физического лица")]
		[AlbProperty("5.21.0", "ccdo", "UnifiedIdentityDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, (AlbPropertyAttributeKind.XmlElement))]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedIdentityDocDetailsType_75 UnifiedIdentityDocDetails
		{
			get
			{
				return this.m_UnifiedIdentityDocDetails;
			}
			set
			{
				this.m_UnifiedIdentityDocDetails = value;
			}
		}
		
		/// <summary>
		/// The only member whose type comes from this same namespace, so the branch is described by
		/// a nested CAOrganizationType_212 object rather than by flat fields.
		/// </summary>
		[Description("Сведения о реквизитах обособленного подразделения юридического лица")]
		[AlbProperty("5.21.0", "cacdo", "BranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 13, (AlbPropertyAttributeKind.XmlElement))]
		public CAOrganizationType_212 BranchDetails
		{
			get
			{
				return this.m_BranchDetails;
			}
			set
			{
				this.m_BranchDetails = value;
			}
		}
	}
}
