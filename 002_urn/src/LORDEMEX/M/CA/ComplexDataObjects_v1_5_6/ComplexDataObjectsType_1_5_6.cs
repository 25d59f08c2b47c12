/*
 * Three XML-mapped data holders describe people and an organization: a carrier representative, a
 * carrier organization, and a base person record that the organization holds as a list of drivers.
 * Each class derives from LorvaVelBase and keeps every value in a private field behind a property
 * whose getter and setter only read and write that field, so no check, copy or default happens on
 * access. Welvavio attributes on each property give an element name, a namespace prefix and URI, a
 * sequence number and, for text, length bounds, and one string also carries a DataAnnotations
 * pattern. Nothing is enforced on assignment; these rules take effect only where some other code
 * reads the attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	
	using LorvaVel;
	using CAComplexDataObjects_v1_5_6 = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6;
	using ComplexDataObjects_v0_4_11 = urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;

	/// <summary>
	/// Компоненты, представляющие сведения о лице, являющемся сотрудником или
	/// уполномоченным представителем организации-перевозчика
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о лице, являющемся сотрудником или" +
	    " уполномоченным представителем организации-перевозчика")]
	[WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CarrierRepresentativeDetails")]
	public class CarrierRepresentativeDetailsType : LorvaVelBase {
		
		/// <summary>
		/// A representative record repeats the four members of CAPersonBaseType with the same
		/// element names, namespaces and sequence numbers 1 to 4, and adds RoleCode as number 5.
		/// The two classes share no base beyond LorvaVelBase, so a change to one is not seen by the
		/// other. This name block comes from the v0.4.11 set and stays null until it is assigned.
		/// </summary>
		private ComplexDataObjects_v0_4_11.FullNameDetailsType m_FullNameDetails;
		
		/// <summary>
		/// The position text is bounded to 1..120 characters by its attributes, but the setter
		/// stores any string, including null, an empty string or a longer one.
		/// </summary>
		private string m_PositionName;
		
		/// <summary>
		/// The array is held by reference: the getter returns the same instance the setter was
		/// given, so editing its elements changes this object. Null and an empty array are stored
		/// as distinct values.
		/// </summary>
		private ComplexDataObjects_v0_4_11.CommunicationDetailsType[] m_CommunicationDetails;
		
		private ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type m_IdentityDocV3Details;
		
		/// <summary>
		/// The role code is bounded to 1..20 characters by its attributes and is declared in the CA
		/// simple-objects namespace under prefix casdo, unlike PositionName, which uses csdo.
		/// </summary>
		private string m_RoleCode;
		
		/// <summary>
		/// Фамилия, имя, отчество
		/// </summary>
		[System.ComponentModel.Description("Фамилия, имя, отчество")]
		[WelvavioProperty("5.20.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ComplexDataObjects_v0_4_11.FullNameDetailsType FullNameDetails {
			get {
				return this.m_FullNameDetails;
			}
			set {
				// This is a plain assignment with no null check, clone or change notification.
				// Because only the reference is kept, a nested object may still be filled in after
				// it is assigned here.
				this.m_FullNameDetails = value;
			}
		}
		
		/// <summary>
		/// Наименование должности сотрудника
		/// </summary>
		[System.ComponentModel.Description("Наименование должности сотрудника")]
		[WelvavioProperty("5.20.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		public string PositionName {
			get {
				return this.m_PositionName;
			}
			set {
				// The 1..120 bounds are not checked here, so a 121-character value is kept as is.
				this.m_PositionName = value;
			}
		}
		
		/// <summary>
		/// Контактный реквизит должностного лица
		/// </summary>
		[System.ComponentModel.Description("Контактный реквизит должностного лица")]
		[WelvavioProperty("5.20.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ComplexDataObjects_v0_4_11.CommunicationDetailsType[] CommunicationDetails {
			get {
				return this.m_CommunicationDetails;
			}
			set {
				this.m_CommunicationDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
		[WelvavioProperty("5.20.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type IdentityDocV3Details {
			get {
				return this.m_IdentityDocV3Details;
			}
			set {
				this.m_IdentityDocV3Details = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение роли, выполняемой лицом
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение роли, выполняемой лицом")]
		[WelvavioProperty("5.20.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		public string RoleCode {
			get {
				return this.m_RoleCode;
			}
			set {
				// The value is stored without trimming or any check against the 1..20 bound.
				this.m_RoleCode = value;
			}
		}
	}
	
	/// <summary>
	/// компоненты, представляющие реквизиты перевозчика товаров
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("компоненты, представляющие реквизиты перевозчика товаров")]
	[WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CarrierOrganizationDetails")]
	public class CarrierOrganizationDetailsType : LorvaVelBase {
		
		/// <summary>
		/// The organization record maps twelve properties, numbered 1 to 12 in declaration order,
		/// so code that adds or moves a member has to keep those sequence arguments in step. The
		/// country code is a typed value from SimpleDataObjects_v0_4_11 rather than a string, which
		/// is why no length attribute sits on it.
		/// </summary>
		private SimpleDataObjects_v0_4_11.UnifiedCountryCodeType m_UnifiedCountryCode;
		
		/// <summary>
		/// The full name text is limited to 1..300 characters by its attributes, while the brief
		/// name below allows 1..120.
		/// </summary>
		private string m_BusinessEntityName;
		
		private string m_BusinessEntityBriefName;
		
		private SimpleDataObjects_v0_4_11.UnifiedCode20Type m_BusinessEntityTypeCode;
		
		private string m_BusinessEntityTypeName;
		
		/// <summary>
		/// The registration number is held as a typed value, so, like the country and type codes,
		/// it carries no length attribute here.
		/// </summary>
		private SimpleDataObjects_v0_4_11.BusinessEntityIdType m_BusinessEntityId;
		
		/// <summary>
		/// The customs number is limited by attributes to 1..17 characters, and the taxpayer id
		/// below allows 1..20.
		/// </summary>
		private string m_UniqueCustomsNumberId;
		
		private string m_TaxpayerId;
		
		/// <summary>
		/// This reason code is constrained by a DataAnnotations pattern of exactly nine digits
		/// instead of Welvavio lengths. Under that attribute's whole-string match, "123456789"
		/// passes, "12345678" and "12345678A" fail, and null or empty passes as unset.
		/// </summary>
		private string m_TaxRegistrationReasonCode;
		
		/// <summary>
		/// The address list is kept as an array reference, and the getter hands back the caller's
		/// own array. Arrays cannot grow, so adding an address means assigning a new, longer array.
		/// </summary>
		private ComplexDataObjects_v0_4_11.AddressDetailsV4Type[] m_AddressV4Details;
		
		private ComplexDataObjects_v0_4_11.CommunicationDetailsType[] m_CommunicationDetails;
		
		/// <summary>
		/// Driver entries use CAPersonBaseType from this same namespace, under prefix cacdo and
		/// sequence 12. That class's WelvavioClass name is DriverBaseDetails, the same as this
		/// property's element name.
		/// </summary>
		private CAPersonBaseType[] m_DriverBaseDetails;
		
		/// <summary>
		/// Кодовое обозначение страны регистрации хозяйствующего субъекта
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
		[WelvavioProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v0_4_11.UnifiedCountryCodeType UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				// The value is assigned as given, with no conversion between the typed code and
				// text in this class.
				this.m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество
		/// физического лица, ведущего хозяйственную деятельность
		/// </summary>
		[System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество" +
	    " физического лица, ведущего хозяйственную деятельность")]
		[WelvavioProperty("5.20.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		public string BusinessEntityName {
			get {
				return this.m_BusinessEntityName;
			}
			set {
				this.m_BusinessEntityName = value;
			}
		}
		
		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество
		/// физического лица, ведущего хозяйственную деятельность
		/// </summary>
		[System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество" +
	    " физического лица, ведущего хозяйственную деятельность")]
		[WelvavioProperty("5.20.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		public string BusinessEntityBriefName {
			get {
				return this.m_BusinessEntityBriefName;
			}
			set {
				this.m_BusinessEntityBriefName = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован
		/// хозяйствующий субъект
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован" +
	    " хозяйствующий субъект")]
		[WelvavioProperty("5.20.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v0_4_11.UnifiedCode20Type BusinessEntityTypeCode {
			get {
				return this.m_BusinessEntityTypeCode;
			}
			set {
				this.m_BusinessEntityTypeCode = value;
			}
		}
		
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий
		/// субъект
		/// </summary>
		[System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий" +
	    " субъект")]
		[WelvavioProperty("5.20.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		public string BusinessEntityTypeName {
			get {
				return this.m_BusinessEntityTypeName;
			}
			set {
				this.m_BusinessEntityTypeName = value;
			}
		}
		
		/// <summary>
		/// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
		/// </summary>
		[System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		[WelvavioProperty("5.20.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v0_4_11.BusinessEntityIdType BusinessEntityId {
			get {
				return this.m_BusinessEntityId;
			}
			set {
				this.m_BusinessEntityId = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для
		/// целей таможенного контроля
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для" +
	    " целей таможенного контроля")]
		[WelvavioProperty("5.20.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(17)]
		public string UniqueCustomsNumberId {
			get {
				return this.m_UniqueCustomsNumberId;
			}
			set {
				this.m_UniqueCustomsNumberId = value;
			}
		}
		
		/// <summary>
		/// Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации
		/// налогоплательщика
		/// </summary>
		[System.ComponentModel.Description("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации" +
	    " налогоплательщика")]
		[WelvavioProperty("5.20.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		public string TaxpayerId {
			get {
				return this.m_TaxpayerId;
			}
			set {
				this.m_TaxpayerId = value;
			}
		}
		
		/// <summary>
		/// Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый
		/// учет в Российской Федерации
		/// </summary>
		[System.ComponentModel.Description("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый" +
	    " учет в Российской Федерации")]
		[WelvavioProperty("5.20.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"\d{9}")]
		public string TaxRegistrationReasonCode {
			// The nine-digit pattern is declared through DataAnnotations rather than the Welvavio
			// length attributes; this getter returns the stored value whether or not it matches.
			get {
				return this.m_TaxRegistrationReasonCode;
			}
			set {
				// Any string is accepted, so a value such as "12345" stays stored until a
				// DataAnnotations validator runs over the object.
				this.m_TaxRegistrationReasonCode = value;
			}
		}
		
		/// <summary>
		/// Адрес объекта
		/// </summary>
		[System.ComponentModel.Description("Адрес объекта")]
		[WelvavioProperty("5.20.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ComplexDataObjects_v0_4_11.AddressDetailsV4Type[] AddressV4Details {
			get {
				return this.m_AddressV4Details;
			}
			set {
				this.m_AddressV4Details = value;
			}
		}
		
		/// <summary>
		/// Контактный реквизит с указанием способа и идентификатора средства (канала)
		/// связи
		/// </summary>
		[System.ComponentModel.Description("Контактный реквизит с указанием способа и идентификатора средства (канала)" +
	    " связи")]
		[WelvavioProperty("5.20.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ComplexDataObjects_v0_4_11.CommunicationDetailsType[] CommunicationDetails {
			get {
				return this.m_CommunicationDetails;
			}
			set {
				// This has the same element name and namespace as
				// CarrierRepresentativeDetailsType.CommunicationDetails, but it is sequence 11
				// here rather than 3.
				this.m_CommunicationDetails = value;
			}
		}
		
		/// <summary>
		/// сведения о реквизитах водителя транспортного средства
		/// </summary>
		[System.ComponentModel.Description("сведения о реквизитах водителя транспортного средства")]
		[WelvavioProperty("5.20.0", "cacdo", "DriverBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CAPersonBaseType[] DriverBaseDetails {
			get {
				return this.m_DriverBaseDetails;
			}
			set {
				// Only the array reference is stored and the entries are not copied, so one
				// CAPersonBaseType instance can end up shared between two organizations.
				this.m_DriverBaseDetails = value;
			}
		}
	}
	
	/// <summary>
	/// компоненты, представляющие сведения о базовых реквизитах физического лица
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("компоненты, представляющие сведения о базовых реквизитах физического лица")]
	[WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "DriverBaseDetails")]
	public class CAPersonBaseType : LorvaVelBase {
		
		/// <summary>
		/// A base person record, used as the element type of
		/// CarrierOrganizationDetailsType.DriverBaseDetails. Its four members match the first four
		/// of CarrierRepresentativeDetailsType, without the role code. The name block stays null
		/// until set.
		/// </summary>
		private ComplexDataObjects_v0_4_11.FullNameDetailsType m_FullNameDetails;
		
		/// <summary>
		/// The position text is bounded to 1..120 characters by its attributes, yet the setter
		/// requires no value, so a driver entry can leave it null.
		/// </summary>
		private string m_PositionName;
		
		/// <summary>
		/// The contacts array is kept by reference, as in the other classes, so the caller and this
		/// object see the same elements.
		/// </summary>
		private ComplexDataObjects_v0_4_11.CommunicationDetailsType[] m_CommunicationDetails;
		
		private ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type m_IdentityDocV3Details;
		
		/// <summary>
		/// Фамилия, имя, отчество
		/// </summary>
		[System.ComponentModel.Description("Фамилия, имя, отчество")]
		[WelvavioProperty("5.20.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ComplexDataObjects_v0_4_11.FullNameDetailsType FullNameDetails {
			get {
				return this.m_FullNameDetails;
			}
			set {
				this.m_FullNameDetails = value;
			}
		}
		
		/// <summary>
		/// Наименование должности сотрудника
		/// </summary>
		[System.ComponentModel.Description("Наименование должности сотрудника")]
		[WelvavioProperty("5.20.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		public string PositionName {
			get {
				return this.m_PositionName;
			}
			set {
				this.m_PositionName = value;
			}
		}
		
		/// <summary>
		/// Контактный реквизит должностного лица
		/// </summary>
		[System.ComponentModel.Description("Контактный реквизит должностного лица")]
		[WelvavioProperty("5.20.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ComplexDataObjects_v0_4_11.CommunicationDetailsType[] CommunicationDetails {
			get {
				return this.m_CommunicationDetails;
			}
			set {
				this.m_CommunicationDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
		[WelvavioProperty("5.20.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type IdentityDocV3Details {
			get {
				return this.m_IdentityDocV3Details;
			}
			set {
				// The identity document block reference is stored as given, with no copy.
				this.m_IdentityDocV3Details = value;
			}
		}
	}
}
