/*
 * Holds the declarant's (applicant's) details as fifteen values with no behaviour of their own.
 * Each private field is read and written through one property: the getter returns the field and
 * the setter stores the given value unchanged, with no checks, events or copying. The class
 * attribute ties the type to the element name "DeclarantDetails" in the CA v1.5.1 complex-data
 * namespace. Each property attribute gives an element name, a namespace prefix and URI, and a
 * number from 1 to 15 that follows the declaration order. Length limits and the nine-digit pattern
 * live only in attributes, so a new instance holds nulls until a caller fills it.
 */
using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	/// <summary>
	/// Компоненты, представляющие сведения о декларанте (заявителе)
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о декларанте (заявителе)")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DeclarantDetails")]
	public class DeclarantDetailsType_217 :LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Country-of-registration code, held as a UnifiedCountryCodeType_5 object from the v0.4.10
		/// simple-data namespace rather than as a string; null until set.
		/// </summary>
		private M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
		
		/// <summary>
		/// Full name or personal name, limited by attributes on its property to 1..300 characters,
		/// although the field itself accepts any string, including empty or null.
		/// </summary>
		private System.String m_SubjectName;
		
		/// <summary>
		/// Short form of the name, limited to 1..120 characters by attribute only, so a
		/// 121-character value is still stored as given.
		/// </summary>
		private System.String m_SubjectBriefName;
		
		/// <summary>
		/// Legal-form code object; its text counterpart is m_BusinessEntityTypeName, and nothing in
		/// this class keeps the two consistent with each other.
		/// </summary>
		private M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_BusinessEntityTypeCode;
		
		private System.String m_BusinessEntityTypeName;
		
		/// <summary>
		/// Registry record number; like the other object-typed fields it is stored by reference, so
		/// later changes to the assigned object show through this declarant.
		/// </summary>
		private M.SimpleDataObjects_v0_4_10.BusinessEntityIdType_249 m_BusinessEntityId;
		
		/// <summary>
		/// Unique customs number details, typed from the CA v1.5.1 simple-data namespace (prefix
		/// casdo), unlike the v0.4.10 fields above it.
		/// </summary>
		private M.CA.SimpleDataObjects_v1_5_1.CAUniqueCustomsNumberIdType_192 m_CAUniqueCustomsNumberId;
		
		/// <summary>
		/// Taxpayer id kept as text of 1..20 characters; because it is a string, leading zeros such
		/// as in "0012" are kept as written.
		/// </summary>
		private System.String m_TaxpayerId;
		
		/// <summary>
		/// Tax-registration reason code whose property carries the pattern \d{9}, which must match
		/// the whole value: "123456789" passes, while "12345678" and "12345678A" fail. A null or
		/// empty value is not rejected by that attribute.
		/// </summary>
		private System.String m_TaxRegistrationReasonCode;
		
		/// <summary>
		/// Personal identifier, 1..20 characters, bound like m_CAUniqueCustomsNumberId to the casdo
		/// prefix.
		/// </summary>
		private System.String m_PersonId;
		
		/// <summary>
		/// Identity document details, from the v0.4.10 complex-data namespace (prefix ccdo).
		/// </summary>
		private M.ComplexDataObjects_v0_4_10.IdentityDocDetailsV3Type_206 m_IdentityDocV3Details;
		
		/// <summary>
		/// Addresses as an array: null and an empty array are distinct states, and the setter keeps
		/// the caller's array reference, so later edits to its slots change this object.
		/// </summary>
		private M.ComplexDataObjects_v0_4_10.SubjectAddressDetailsType_241[] m_SubjectAddressDetails;
		
		/// <summary>
		/// Contact details array, with the same reference behaviour as m_SubjectAddressDetails.
		/// </summary>
		private M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68[] m_CommunicationDetails;
		
		/// <summary>
		/// Branch details, typed from this same CA v1.5.1 namespace (prefix cacdo).
		/// </summary>
		private CAOrganizationType_33 m_SubjectBranchDetails;
		
		/// <summary>
		/// Authorized-economic-operator registry certificate; TransitTerminationDetailsType_199
		/// uses the same RegisterDocumentIdDetailsType_212 type.
		/// </summary>
		private RegisterDocumentIdDetailsType_212 m_RegisterDocumentIdDetails;
		
		/// <summary>
		/// Кодовое обозначение страны регистрации субъекта
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
		[LorvaVel.WelvavioProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				// Assigns with no validation, so the country code can be replaced by null at any
				// time.
				this.m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(300)]
		[LorvaVel.WelvavioProperty("5.16.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String SubjectName {
			get {
				return this.m_SubjectName;
			}
			set {
				// Stores the name without trimming or length checks; a 301-character string is
				// kept and would be flagged only by code that reads the WelvavioMaxLength(300)
				// attribute.
				this.m_SubjectName = value;
			}
		}
		
		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(120)]
		[LorvaVel.WelvavioProperty("5.16.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String SubjectBriefName {
			get {
				return this.m_SubjectBriefName;
			}
			set {
				this.m_SubjectBriefName = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[LorvaVel.WelvavioProperty("5.16.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 BusinessEntityTypeCode {
			get {
				return this.m_BusinessEntityTypeCode;
			}
			set {
				this.m_BusinessEntityTypeCode = value;
			}
		}
		
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(300)]
		[LorvaVel.WelvavioProperty("5.16.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String BusinessEntityTypeName {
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
		[LorvaVel.WelvavioProperty("5.16.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public M.SimpleDataObjects_v0_4_10.BusinessEntityIdType_249 BusinessEntityId {
			get {
				return this.m_BusinessEntityId;
			}
			set {
				this.m_BusinessEntityId = value;
			}
		}
		
		/// <summary>
		/// Сведения об идентификационном (уникальном идентификационном) таможенном номере
		/// </summary>
		[System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[LorvaVel.WelvavioProperty("5.16.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public M.CA.SimpleDataObjects_v1_5_1.CAUniqueCustomsNumberIdType_192 CAUniqueCustomsNumberId {
			get {
				return this.m_CAUniqueCustomsNumberId;
			}
			set {
				this.m_CAUniqueCustomsNumberId = value;
			}
		}
		
		/// <summary>
		/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		[System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(20)]
		[LorvaVel.WelvavioProperty("5.16.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String TaxpayerId {
			get {
				return this.m_TaxpayerId;
			}
			set {
				this.m_TaxpayerId = value;
			}
		}
		
		/// <summary>
		/// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
		/// </summary>
		[System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
		[LorvaVel.WelvavioProperty("5.16.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String TaxRegistrationReasonCode {
			get {
				return this.m_TaxRegistrationReasonCode;
			}
			set {
				// The \d{9} pattern is not applied here; the RegularExpression attribute takes
				// effect only when a DataAnnotations validator is run over the object.
				this.m_TaxRegistrationReasonCode = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор физического лица")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(20)]
		[LorvaVel.WelvavioProperty("5.16.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String PersonId {
			get {
				return this.m_PersonId;
			}
			set {
				this.m_PersonId = value;
			}
		}
		
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
		[LorvaVel.WelvavioProperty("5.16.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public M.ComplexDataObjects_v0_4_10.IdentityDocDetailsV3Type_206 IdentityDocV3Details {
			get {
				return this.m_IdentityDocV3Details;
			}
			set {
				this.m_IdentityDocV3Details = value;
			}
		}
		
		/// <summary>
		/// Адрес
		/// </summary>
		[System.ComponentModel.Description("Адрес")]
		[LorvaVel.WelvavioProperty("5.16.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public M.ComplexDataObjects_v0_4_10.SubjectAddressDetailsType_241[] SubjectAddressDetails {
			get {
				// Returns the stored array itself, not a copy, so a caller writing into an element
				// slot changes this declarant's addresses.
				return this.m_SubjectAddressDetails;
			}
			set {
				this.m_SubjectAddressDetails = value;
			}
		}
		
		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		[System.ComponentModel.Description("Контактный реквизит субъекта")]
		[LorvaVel.WelvavioProperty("5.16.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68[] CommunicationDetails {
			get {
				return this.m_CommunicationDetails;
			}
			set {
				this.m_CommunicationDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения об обособленном подразделении
		/// </summary>
		[System.ComponentModel.Description("Сведения об обособленном подразделении")]
		[LorvaVel.WelvavioProperty("5.16.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CAOrganizationType_33 SubjectBranchDetails {
			get {
				return this.m_SubjectBranchDetails;
			}
			set {
				this.m_SubjectBranchDetails = value;
			}
		}
		
		/// <summary>
		/// Свидетельство о включении лица в реестр уполномоченных экономических операторов
		/// </summary>
		[System.ComponentModel.Description("Свидетельство о включении лица в реестр уполномоченных экономических операторов")]
		[LorvaVel.WelvavioProperty("5.16.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public RegisterDocumentIdDetailsType_212 RegisterDocumentIdDetails {
			get {
				return this.m_RegisterDocumentIdDetails;
			}
			set {
				this.m_RegisterDocumentIdDetails = value;
			}
		}
	}
}
