/*
 * Declares plain data holders for customs XML documents: the declarant of a declaration, the
 * consignment's transport and transshipment details, and the expected destination customs office.
 * Each public property reads and writes one private field with no checks, so any value, including
 * null, is stored as given. The schema facts sit in attributes: element name, namespace prefix and
 * URI, a sequence number, length limits and one regular expression.
 * DeclarationConsignmentDetailsType_206 nests arrays of TranshipmentDetailsType_100 and one
 * TransitTerminationDetailsType_23. There is no shared state and no required call order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// Holds the declarant's identity, tax, address and contact data in fifteen properties. The
	/// integer in each WelvavioProperty attribute runs from 1 to 15 in declaration order. Setters
	/// never check the declared limits, so the object may hold values that break the schema until
	/// whatever reads these attributes checks them.
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения о декларанте (заявителе)")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "DeclarantDetails")]
	public class DeclarantDetailsType_245 : LorvaVelBase {
		
		/// <summary>
		/// Nothing in this class assigns the field before the setter does, so every field of this
		/// type reads null on a new instance.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;
		
		private string m_SubjectName;
		
		private string m_SubjectBriefName;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_BusinessEntityTypeCode;
		
		private string m_BusinessEntityTypeName;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.BusinessEntityIdType_157 m_BusinessEntityId;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CAUniqueCustomsNumberIdType_218 m_CAUniqueCustomsNumberId;
		
		private string m_TaxpayerId;
		
		private string m_TaxRegistrationReasonCode;
		
		private string m_PersonId;
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.IdentityDocDetailsV3Type_5 m_IdentityDocV3Details;
		
		/// <summary>
		/// A setter stores the array reference it is given without copying it. Later changes the
		/// caller makes to the same array's elements show through this property.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0[] m_SubjectAddressDetails;
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType_143[] m_CommunicationDetails;
		
		private CAOrganizationType_37 m_SubjectBranchDetails;
		
		private RegisterDocumentIdDetailsType_4 m_RegisterDocumentIdDetails;
		
		/// <summary>
		/// The attribute pairs the prefix "csdo" with the v0.4.9 simple-types URI. Each property's
		/// namespace comes from its own attribute, not from the class's WelvavioClass URI.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
		[WelvavioProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		/// The limits of 1 to 300 characters are metadata only. A 301-character name or an empty
		/// string is stored unchanged by the setter below.
		/// </summary>
		[System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.15.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SubjectName {
			get {
				return this.m_SubjectName;
			}
			set {
				this.m_SubjectName = value;
			}
		}
		
		/// <summary>
		/// The brief name allows at most 120 characters, against 300 for the full name above.
		/// Nothing here shortens or derives one from the other.
		/// </summary>
		[System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.15.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SubjectBriefName {
			get {
				return this.m_SubjectBriefName;
			}
			set {
				this.m_SubjectBriefName = value;
			}
		}
		
		[System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioProperty("5.15.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 BusinessEntityTypeCode {
			get {
				return this.m_BusinessEntityTypeCode;
			}
			set {
				this.m_BusinessEntityTypeCode = value;
			}
		}
		
		[System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.15.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityTypeName {
			get {
				return this.m_BusinessEntityTypeName;
			}
			set {
				this.m_BusinessEntityTypeName = value;
			}
		}
		
		/// <summary>
		/// The description is split into two literals that the compiler joins into one string, so
		/// the text is whole at runtime.
		/// </summary>
		[System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистраци" +
			"и")]
		[WelvavioProperty("5.15.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.BusinessEntityIdType_157 BusinessEntityId {
			get {
				return this.m_BusinessEntityId;
			}
			set {
				this.m_BusinessEntityId = value;
			}
		}
		
		/// <summary>
		/// This is the first property in the class that uses the "casdo" prefix with the CA v1.4.13
		/// simple-types URI. The neighbouring properties use the v0.4.9 namespace.
		/// </summary>
		[System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[WelvavioProperty("5.15.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CAUniqueCustomsNumberIdType_218 CAUniqueCustomsNumberId {
			get {
				return this.m_CAUniqueCustomsNumberId;
			}
			set {
				this.m_CAUniqueCustomsNumberId = value;
			}
		}
		
		/// <summary>
		/// The limit of 1 to 20 characters allows, for example, a 12-character identifier, but
		/// nothing here checks the digits or the format.
		/// </summary>
		[System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплател" +
			"ьщика")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.15.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TaxpayerId {
			get {
				return this.m_TaxpayerId;
			}
			set {
				this.m_TaxpayerId = value;
			}
		}
		
		/// <summary>
		/// RegularExpressionAttribute must match the whole value, so "123456789" passes, while
		/// "12345678" and "1234567890" fail. A null or empty string also passes. This only happens
		/// when DataAnnotations validation is run; the setter itself accepts anything.
		/// </summary>
		[System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Ф" +
			"едерации")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
		[WelvavioProperty("5.15.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TaxRegistrationReasonCode {
			get {
				return this.m_TaxRegistrationReasonCode;
			}
			set {
				this.m_TaxRegistrationReasonCode = value;
			}
		}
		
		/// <summary>
		/// PersonId is declared in the "casdo" namespace, while TaxpayerId just above is declared
		/// in "csdo". The two elements are therefore written under different namespace URIs even
		/// though they sit side by side.
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.15.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonId {
			get {
				return this.m_PersonId;
			}
			set {
				this.m_PersonId = value;
			}
		}
		
		/// <summary>
		/// The identity document type comes from the v0.4.9 complex-types namespace under the
		/// "ccdo" prefix, which is also used by the address and communication arrays that follow.
		/// </summary>
		[System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
		[WelvavioProperty("5.15.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.IdentityDocDetailsV3Type_5 IdentityDocV3Details {
			get {
				return this.m_IdentityDocV3Details;
			}
			set {
				this.m_IdentityDocV3Details = value;
			}
		}
		
		/// <summary>
		/// Addresses are an array here, but TransitTerminationDetailsType_23 holds a single
		/// SubjectAddressDetailsType_0.
		/// </summary>
		[System.ComponentModel.Description("Адрес")]
		[WelvavioProperty("5.15.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0[] SubjectAddressDetails {
			get {
				return this.m_SubjectAddressDetails;
			}
			set {
				this.m_SubjectAddressDetails = value;
			}
		}
		
		[System.ComponentModel.Description("Контактный реквизит субъекта")]
		[WelvavioProperty("5.15.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType_143[] CommunicationDetails {
			get {
				return this.m_CommunicationDetails;
			}
			set {
				this.m_CommunicationDetails = value;
			}
		}
		
		/// <summary>
		/// CAOrganizationType_37 and RegisterDocumentIdDetailsType_4 are referenced without a
		/// namespace prefix, so they resolve within this namespace. Their attributes use "cacdo"
		/// with this file's own URI.
		/// </summary>
		[System.ComponentModel.Description("Сведения об обособленном подразделении")]
		[WelvavioProperty("5.15.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		public CAOrganizationType_37 SubjectBranchDetails {
			get {
				return this.m_SubjectBranchDetails;
			}
			set {
				this.m_SubjectBranchDetails = value;
			}
		}
		
		/// <summary>
		/// RegisterDocumentIdDetailsType_4 is also the type of the third property of
		/// TransitTerminationDetailsType_23. The same type describes both the declarant's register
		/// entry and the entry at the destination.
		/// </summary>
		[System.ComponentModel.Description("Свидетельство о включении лица в реестр уполномоченных экономических операторов")]
		[WelvavioProperty("5.15.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		public RegisterDocumentIdDetailsType_4 RegisterDocumentIdDetails {
			get {
				return this.m_RegisterDocumentIdDetails;
			}
			set {
				this.m_RegisterDocumentIdDetails = value;
			}
		}
	}
	
	/// <summary>
	/// Properties and arrays on this type are plain pass-through storage; nothing here enforces the
	/// schema, so any rules must be applied by whatever reads the Welvavio and DataAnnotations
	/// attributes before serialization.
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения о перевозке товаров")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "DeclarationConsignmentDetails")]
	public class DeclarationConsignmentDetailsType_206 : LorvaVelBase {
		
		/// <summary>
		/// The attribute names "Boolean" as the schema type, but the field holds text. The setter
		/// stores whatever string it gets, with no conversion or check against true or false
		/// values.
		/// </summary>
		private string m_ContainerIndicator;
		
		/// <summary>
		/// The border transport and the arrival or departure transport share one type. Only the
		/// element name and the sequence numbers 2 and 3 tell them apart.
		/// </summary>
		private DeclarationTransportMeansDetailsType_20 m_BorderTransportDetails;
		
		private DeclarationTransportMeansDetailsType_20 m_ArrivalDepartureTransportDetails;
		
		/// <summary>
		/// Each element is one TranshipmentDetailsType_100, declared below. A null array and an
		/// empty array are both accepted by the setter.
		/// </summary>
		private TranshipmentDetailsType_100[] m_TranshipmentDetails;
		
		/// <summary>
		/// Border customs offices form an array, while the destination office inside
		/// TransitTerminationDetailsType_23 is a single CustomsOfficeDetailsType_33.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CustomsOfficeDetailsType_33[] m_BorderCustomsOfficeDetails;
		
		private TransitTerminationDetailsType_23 m_TransitTerminationDetails;
		
		/// <summary>
		/// The consignment and each transshipment entry both carry a ContainerIndicator with the
		/// same attribute arguments. The two values are stored separately, and nothing links or
		/// copies one to the other.
		/// </summary>
		[System.ComponentModel.Description("признак контейнерных перевозок")]
		[WelvavioProperty("5.15.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string ContainerIndicator {
			get {
				return this.m_ContainerIndicator;
			}
			set {
				this.m_ContainerIndicator = value;
			}
		}
		
		[System.ComponentModel.Description("Сведения о транспортных средствах на границе")]
		[WelvavioProperty("5.15.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		public DeclarationTransportMeansDetailsType_20 BorderTransportDetails {
			get {
				return this.m_BorderTransportDetails;
			}
			set {
				this.m_BorderTransportDetails = value;
			}
		}
		
		[System.ComponentModel.Description("Сведения о транспортных средствах при прибытии (отправлении)")]
		[WelvavioProperty("5.15.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		public DeclarationTransportMeansDetailsType_20 ArrivalDepartureTransportDetails {
			get {
				return this.m_ArrivalDepartureTransportDetails;
			}
			set {
				this.m_ArrivalDepartureTransportDetails = value;
			}
		}
		
		[System.ComponentModel.Description("Сведения о перегрузке товара")]
		[WelvavioProperty("5.15.0", "cacdo", "TranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		public TranshipmentDetailsType_100[] TranshipmentDetails {
			get {
				return this.m_TranshipmentDetails;
			}
			set {
				this.m_TranshipmentDetails = value;
			}
		}
		
		[System.ComponentModel.Description("Таможенный орган въезда или выезда")]
		[WelvavioProperty("5.15.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CustomsOfficeDetailsType_33[] BorderCustomsOfficeDetails {
			get {
				return this.m_BorderCustomsOfficeDetails;
			}
			set {
				this.m_BorderCustomsOfficeDetails = value;
			}
		}
		
		[System.ComponentModel.Description("Сведения о предполагаемом таможенном органе и пункте назначения")]
		[WelvavioProperty("5.15.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		public TransitTerminationDetailsType_23 TransitTerminationDetails {
			get {
				return this.m_TransitTerminationDetails;
			}
			set {
				this.m_TransitTerminationDetails = value;
			}
		}
	}
	
	/// <summary>
	/// Describes one transshipment operation: where it happens, under which customs office, onto
	/// which transport means and into which containers. Its transport property uses
	/// CATransportMeansDetailsType_20, not the DeclarationTransportMeansDetailsType_20 used by the
	/// consignment's border and arrival properties.
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения об операции по перегрузке товара")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "TranshipmentDetails")]
	public class TranshipmentDetailsType_100 : LorvaVelBase {
		
		private string m_ContainerIndicator;
		
		/// <summary>
		/// The country here is a CACountryCodeType_193 from the CA v1.4.13 simple types, unlike the
		/// declarant's UnifiedCountryCodeType_35 from v0.4.9.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CACountryCodeType_193 m_CACountryCode;
		
		private string m_ShortCountryName;
		
		private string m_PlaceName;
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CustomsOfficeDetailsType_33 m_CustomsOfficeDetails;
		
		private CATransportMeansDetailsType_20 m_TranshipmentTransportDetails;
		
		/// <summary>
		/// A single transshipment can list several new container numbers, so this field is an array
		/// and is not tied to the ContainerIndicator text.
		/// </summary>
		private string[] m_ContainerId;
		
		[System.ComponentModel.Description("признак контейнерных перевозок")]
		[WelvavioProperty("5.15.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string ContainerIndicator {
			get {
				return this.m_ContainerIndicator;
			}
			set {
				this.m_ContainerIndicator = value;
			}
		}
		
		[System.ComponentModel.Description("Кодовое обозначение страны, в которой осуществляется перегрузка товара")]
		[WelvavioProperty("5.15.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CACountryCodeType_193 CACountryCode {
			get {
				return this.m_CACountryCode;
			}
			set {
				this.m_CACountryCode = value;
			}
		}
		
		/// <summary>
		/// The short country name is limited to 1 to 40 characters and is stored beside the code,
		/// not derived from it. The two can disagree unless something else checks them.
		/// </summary>
		[System.ComponentModel.Description("Краткое название страны, в которой осуществляется перегрузка товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.15.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ShortCountryName {
			get {
				return this.m_ShortCountryName;
			}
			set {
				this.m_ShortCountryName = value;
			}
		}
		
		[System.ComponentModel.Description("Название пункта осуществления перегрузки товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.15.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PlaceName {
			get {
				return this.m_PlaceName;
			}
			set {
				this.m_PlaceName = value;
			}
		}
		
		[System.ComponentModel.Description("Сведения о таможенном органе, в зоне деятельности которого осуществляется перегрузк" +
			"а товара")]
		[WelvavioProperty("5.15.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CustomsOfficeDetailsType_33 CustomsOfficeDetails {
			get {
				return this.m_CustomsOfficeDetails;
			}
			set {
				this.m_CustomsOfficeDetails = value;
			}
		}
		
		[System.ComponentModel.Description("Сведения о новом транспортном средстве")]
		[WelvavioProperty("5.15.0", "cacdo", "TranshipmentTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		public CATransportMeansDetailsType_20 TranshipmentTransportDetails {
			get {
				return this.m_TranshipmentTransportDetails;
			}
			set {
				this.m_TranshipmentTransportDetails = value;
			}
		}
		
		/// <summary>
		/// The length limits of 1 to 17 sit on a property whose attribute names "String[]" as its
		/// type. The setter checks neither the array nor its elements.
		/// </summary>
		[System.ComponentModel.Description("Номер нового контейнера")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(17)]
		[WelvavioProperty("5.15.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ContainerId {
			get {
				return this.m_ContainerId;
			}
			set {
				this.m_ContainerId = value;
			}
		}
	}
	
	/// <summary>
	/// Holds the expected destination: a customs office, a control zone number, a register entry
	/// and one address, in that sequence order from 1 to 4. It is reached through the consignment's
	/// TransitTerminationDetails property.
	/// </summary>
	[Serializable()]
	[Description("Компоненты, предназначенные для указания сведений о предполагаемом таможенном" +
		" органе и пункте назначения")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "TransitTerminationDetails")]
	public class TransitTerminationDetailsType_23 : LorvaVelBase {
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CustomsOfficeDetailsType_33 m_CustomsOfficeDetails;
		
		private string m_CustomsControlZoneId;
		
		private RegisterDocumentIdDetailsType_4 m_RegisterDocumentIdDetails;
		
		/// <summary>
		/// Unlike DeclarantDetailsType_245, which keeps an array of addresses, this field holds
		/// exactly one address reference or null.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0 m_SubjectAddressDetails;
		
		[System.ComponentModel.Description("Сведения о таможенном органе")]
		[WelvavioProperty("5.15.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CustomsOfficeDetailsType_33 CustomsOfficeDetails {
			get {
				return this.m_CustomsOfficeDetails;
			}
			set {
				this.m_CustomsOfficeDetails = value;
			}
		}
		
		/// <summary>
		/// The zone number allows 1 to 50 characters. This is the only plain string in this class;
		/// the other three properties hold nested objects.
		/// </summary>
		[System.ComponentModel.Description("Номер (регистрационный номер) зоны таможенного контроля")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.15.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsControlZoneId {
			get {
				return this.m_CustomsControlZoneId;
			}
			set {
				this.m_CustomsControlZoneId = value;
			}
		}
		
		[System.ComponentModel.Description("Номер свидетельства о включении в реестр уполномоченных экономических операторов и" +
			"ли владельцев складов временного хранения")]
		[WelvavioProperty("5.15.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		public RegisterDocumentIdDetailsType_4 RegisterDocumentIdDetails {
			get {
				return this.m_RegisterDocumentIdDetails;
			}
			set {
				this.m_RegisterDocumentIdDetails = value;
			}
		}
		
		/// <summary>
		/// The description is joined from two literals at compile time. The element uses the "ccdo"
		/// prefix even though the class itself is in the CA v1.4.13 namespace.
		/// </summary>
		[System.ComponentModel.Description("Адрес помещений, открытых площадок или иных территорий уполномоченного экономического оп" +
			"ератора")]
		[WelvavioProperty("5.15.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0 SubjectAddressDetails {
			get {
				return this.m_SubjectAddressDetails;
			}
			set {
				this.m_SubjectAddressDetails = value;
			}
		}
	}
}
