/*
 * Describes a carrier organization by its country, names, legal form, registration, customs and
 * tax identifiers, addresses, contacts and drivers. Every property is a pass-through accessor to a
 * private field, with no validation, defaults or cross-checks. A new instance therefore has all
 * twelve reference values null until they are set. The AlbProperty ordinals run 1 to 12 in
 * declaration order. The drivers list at position 12 reuses CAPersonBaseType_183, whose AlbClass
 * element name DriverBaseDetails matches the property here.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// The Description text matches that of CarrierDetailsType_223, but the AlbClass element name
	/// differs: CarrierOrganizationDetails. The two classes share no base beyond AlbModelBase, so
	/// code handling both carrier shapes has to map their fields one by one.
	/// </summary>
	[Serializable]
	[Description("компоненты, представляющие реквизиты перевозчика товаров"), AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CarrierOrganizationDetails")]
	public class CarrierOrganizationDetailsType_235 : AlbModelBase {	
		#region Private fields
		private LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;
		/// <summary>
		/// The full name of the business entity, or of a person running the business. Its declared
		/// bounds are 1 to 300 characters, while the brief name in the next field allows 120.
		/// </summary>
		private String m_BusinessEntityName;
		private String m_BusinessEntityBriefName;
		/// <summary>
		/// The legal form's code and name are kept apart: the code is a typed object and the name
		/// is a free string of 1 to 300 characters. Nothing ties one to the other, so changing one
		/// leaves the other as it was.
		/// </summary>
		private LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_BusinessEntityTypeCode;
		private String m_BusinessEntityTypeName;
		private LORDEMEX.M.SimpleDataObjects_v0_4_9.BusinessEntityIdType_157 m_BusinessEntityId;
		/// <summary>
		/// A plain string with declared bounds of 1 to 17 characters in the v0.4.9 simple
		/// namespace. CarrierDetailsType_223 keeps its customs number as a typed CA object instead.
		/// </summary>
		private String m_UniqueCustomsNumberId;
		private String m_TaxpayerId;
		/// <summary>
		/// Under RegularExpressionAttribute the value must be exactly nine digits: "123456789"
		/// passes and "12345678a" fails. Null or empty passes.
		/// </summary>
		private String m_TaxRegistrationReasonCode;
		/// <summary>
		/// Addresses use AddressDetailsV4Type_145 rather than the SubjectAddressDetailsType_0 of
		/// CarrierDetailsType_223.
		/// </summary>
		private LORDEMEX.M.ComplexDataObjects_v0_4_9.AddressDetailsV4Type_145[] m_AddressV4Details;
		private LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType_143[] m_CommunicationDetails;
		/// <summary>
		/// Drivers are CAPersonBaseType_183 entries holding name, position, contacts and an
		/// identity document. Unlike the representatives in CarrierDetailsType_223, they have no
		/// role code.
		/// </summary>
		private CAPersonBaseType_183[] m_DriverBaseDetails;
		#endregion
		
		#region Public properties
		/// <summary>
		/// Кодовое обозначение страны регистрации хозяйствующего субъекта
		/// </summary>
		[Description("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
		[AlbProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode {
			get { 
				return m_UnifiedCountryCode;
			}
			// The incoming reference is stored as is, with no null check, so a value is cleared by
			// assigning null.
			set {
				m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
		/// </summary>
		[Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность"), AlbMinLength(1), AlbMaxLength(300)]
		[AlbProperty("5.15.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public String BusinessEntityName {
			get { 
				return m_BusinessEntityName;
			}
			set {
				m_BusinessEntityName = value;
			}
		}
		
		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
		/// </summary>
		[Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность"), AlbMinLength(1), AlbMaxLength(120)]
		[AlbProperty("5.15.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public String BusinessEntityBriefName {
			get { 
				return m_BusinessEntityBriefName;
			}
			set {
				m_BusinessEntityBriefName = value;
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
		/// Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля
		/// </summary>
		[Description("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля"), AlbMinLength(1), AlbMaxLength(17)]
		[AlbProperty("5.15.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public String UniqueCustomsNumberId {
			get { 
				return m_UniqueCustomsNumberId;
			}
			set {
				m_UniqueCustomsNumberId = value;
			}
		}
		
		/// <summary>
		/// Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		[Description("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика"), AlbMinLength(1), AlbMaxLength(20)]
		[AlbProperty("5.15.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public String TaxpayerId {
			get { 
				return m_TaxpayerId;
			}
			set {
				// The length bounds of 1 to 20 are only declared; the setter keeps a 25-character
				// value unchanged.
				m_TaxpayerId = value;
			}
		}
		
		/// <summary>
		/// Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации
		/// </summary>
		[Description("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации"), RegularExpression(@"\d{9}")]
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
		/// Адрес объекта
		/// </summary>
		[Description("Адрес объекта")]
		[AlbProperty("5.15.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public LORDEMEX.M.ComplexDataObjects_v0_4_9.AddressDetailsV4Type_145[] AddressV4Details {
			get { 
				return m_AddressV4Details;
			}
			set {
				m_AddressV4Details = value;
			}
		}
		
		/// <summary>
		/// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
		/// </summary>
		[Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
		[AlbProperty("5.15.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType_143[] CommunicationDetails {
			get { 
				return m_CommunicationDetails;
			}
			set {
				// Setting this replaces the whole contact list. The array the caller passed is the
				// one later returned, so any edits made to it after the call are visible here.
				m_CommunicationDetails = value;
			}
		}
		
		/// <summary>
		/// сведения о реквизитах водителя транспортного средства
		/// </summary>
		[Description("сведения о реквизитах водителя транспортного средства")]
		[AlbProperty("5.15.0", "cacdo", "DriverBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public CAPersonBaseType_183[] DriverBaseDetails {
			get { 
				return m_DriverBaseDetails;
			}
			set {
				// Null and an empty array are both accepted and kept distinct; the getter returns
				// exactly what was last assigned.
				m_DriverBaseDetails = value;
			}
		}
		#endregion
	}
}
