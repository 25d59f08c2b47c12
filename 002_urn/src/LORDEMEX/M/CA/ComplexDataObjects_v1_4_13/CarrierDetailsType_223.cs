/*
 * Carries the registration, tax and contact details of a goods carrier, which may be an
 * organization or a natural person, together with the people who act for it. All fourteen
 * properties are pass-through accessors over private fields. No property reads or changes another,
 * so they can be set in any order and any of them may stay null. The AlbProperty attributes number
 * them 1 to 14 in declaration order. They tie each property to a prefix and namespace: csdo and
 * ccdo for the v0.4.9 simple and complex objects, casdo and cacdo for the CA v1.4.13 ones.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// The Description text matches that of CarrierOrganizationDetailsType_235, but AlbClass gives
	/// a different element name, CarrierDetails. The members also differ: this class names a
	/// subject rather than a business entity, holds the customs number as a typed object, carries a
	/// PersonId and an identity document, and lists representatives instead of drivers.
	/// </summary>
	[Serializable]
	[Description("компоненты, представляющие реквизиты перевозчика товаров"), AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CarrierDetails")]
	public class CarrierDetailsType_223 : AlbModelBase {	
		#region Private fields
		private LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;
		/// <summary>
		/// May hold either an organization's full name or a person's full name. The declared bounds
		/// are 1 to 300 characters, against 120 for the brief name in the next field.
		/// </summary>
		private String m_SubjectName;
		private String m_SubjectBriefName;
		private LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_BusinessEntityTypeCode;
		private String m_BusinessEntityTypeName;
		private LORDEMEX.M.SimpleDataObjects_v0_4_9.BusinessEntityIdType_157 m_BusinessEntityId;
		/// <summary>
		/// CarrierOrganizationDetailsType_235 keeps its customs number as a string, but here it is
		/// an object from the CA simple-object namespace. A string value therefore cannot be
		/// assigned here directly.
		/// </summary>
		private LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CAUniqueCustomsNumberIdType_218 m_CAUniqueCustomsNumberId;
		private String m_TaxpayerId;
		/// <summary>
		/// RegularExpressionAttribute requires the \d{9} pattern to match the whole value:
		/// "123456789" passes, while "12345678" and "1234567890" fail. In .NET, \d also accepts
		/// decimal digits from other scripts, not only 0 to 9. That attribute treats null and empty
		/// strings as valid, and the setter checks nothing.
		/// </summary>
		private String m_TaxRegistrationReasonCode;
		/// <summary>
		/// Bound to the CA simple-object namespace (prefix casdo), whereas TaxpayerId beside it
		/// uses the v0.4.9 namespace, although both declare 1 to 20 characters.
		/// </summary>
		private String m_PersonId;
		private LORDEMEX.M.ComplexDataObjects_v0_4_9.IdentityDocDetailsV3Type_5 m_IdentityDocV3Details;
		/// <summary>
		/// Address entries are of type SubjectAddressDetailsType_0, while
		/// CarrierOrganizationDetailsType_235 uses AddressDetailsV4Type_145. The two carrier
		/// classes therefore hold different address types.
		/// </summary>
		private LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0[] m_SubjectAddressDetails;
		private LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType_143[] m_CommunicationDetails;
		/// <summary>
		/// Each entry is a CarrierRepresentativeDetailsType_11, which adds a RoleCode to the name,
		/// position, contact and identity fields. The array is stored as passed, with no copy and
		/// no check for null or duplicate entries.
		/// </summary>
		private CarrierRepresentativeDetailsType_11[] m_CarrierRepresentativeDetails;
		#endregion
		
		#region Public properties
		/// <summary>
		/// Кодовое обозначение страны регистрации субъекта
		/// </summary>
		[Description("Кодовое обозначение страны регистрации субъекта")]
		[AlbProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode {
			get { 
				return m_UnifiedCountryCode;
			}
			// Like every setter in this class, this one raises no change notification and runs no
			// validation; it only replaces the field.
			set {
				m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица"), AlbMinLength(1), AlbMaxLength(300)]
		[AlbProperty("5.15.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public String SubjectName {
			get { 
				return m_SubjectName;
			}
			set {
				// No trimming or length check happens here, so the getter returns exactly the
				// string that was assigned.
				m_SubjectName = value;
			}
		}
		
		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица"), AlbMinLength(1), AlbMaxLength(120)]
		[AlbProperty("5.15.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public String SubjectBriefName {
			get { 
				return m_SubjectBriefName;
			}
			set {
				m_SubjectBriefName = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbProperty("5.15.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 BusinessEntityTypeCode {
			get { 
				return m_BusinessEntityTypeCode;
			}
			set {
				m_BusinessEntityTypeCode = value;
			}
		}
		
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект"), AlbMinLength(1), AlbMaxLength(300)]
		[AlbProperty("5.15.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public String BusinessEntityTypeName {
			get { 
				return m_BusinessEntityTypeName;
			}
			set {
				m_BusinessEntityTypeName = value;
			}
		}
		
		/// <summary>
		/// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
		/// </summary>
		[Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		[AlbProperty("5.15.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public LORDEMEX.M.SimpleDataObjects_v0_4_9.BusinessEntityIdType_157 BusinessEntityId {
			get { 
				return m_BusinessEntityId;
			}
			set {
				m_BusinessEntityId = value;
			}
		}
		
		/// <summary>
		/// Сведения об идентификационном (уникальном идентификационном) таможенном номере
		/// </summary>
		[Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[AlbProperty("5.15.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CAUniqueCustomsNumberIdType_218 CAUniqueCustomsNumberId {
			get { 
				return m_CAUniqueCustomsNumberId;
			}
			set {
				m_CAUniqueCustomsNumberId = value;
			}
		}
		
		/// <summary>
		/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		[Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика"), AlbMinLength(1), AlbMaxLength(20)]
		[AlbProperty("5.15.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public String TaxpayerId {
			get { 
				return m_TaxpayerId;
			}
			set {
				m_TaxpayerId = value;
			}
		}
		
		/// <summary>
		/// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
		/// </summary>
		[Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации"), RegularExpression(@"\d{9}")]
		[AlbProperty("5.15.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public String TaxRegistrationReasonCode {
			get { 
				return m_TaxRegistrationReasonCode;
			}
			set {
				m_TaxRegistrationReasonCode = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[Description("Уникальный идентификатор физического лица"), AlbMinLength(1), AlbMaxLength(20)]
		[AlbProperty("5.15.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public String PersonId {
			get { 
				return m_PersonId;
			}
			set {
				m_PersonId = value;
			}
		}
		
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[Description("Сведения о документе, удостоверяющем личность физического лица")]
		[AlbProperty("5.15.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public LORDEMEX.M.ComplexDataObjects_v0_4_9.IdentityDocDetailsV3Type_5 IdentityDocV3Details {
			get { 
				return m_IdentityDocV3Details;
			}
			set {
				m_IdentityDocV3Details = value;
			}
		}
		
		/// <summary>
		/// Адрес
		/// </summary>
		[Description("Адрес")]
		[AlbProperty("5.15.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0[] SubjectAddressDetails {
			get { 
				return m_SubjectAddressDetails;
			}
			set {
				m_SubjectAddressDetails = value;
			}
		}
		
		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		[Description("Контактный реквизит субъекта")]
		[AlbProperty("5.15.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		public LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType_143[] CommunicationDetails {
			get { 
				return m_CommunicationDetails;
			}
			set {
				// Assigning a new array replaces the old reference outright. To add one contact, a
				// caller either builds a new array or changes an element of the existing one in
				// place.
				m_CommunicationDetails = value;
			}
		}
		
		/// <summary>
		/// сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика
		/// </summary>
		[Description("сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика")]
		[AlbProperty("5.15.0", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		public CarrierRepresentativeDetailsType_11[] CarrierRepresentativeDetails {
			get { 
				return m_CarrierRepresentativeDetails;
			}
			set {
				m_CarrierRepresentativeDetails = value;
			}
		}
		#endregion
	}
}
