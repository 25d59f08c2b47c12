/*
 * Gathers a goods carrier's identification, registration, tax, address and contact data into one
 * object. It also holds an array of CarrierRepresentativeDetailsType_190 records for the people
 * acting for that carrier. There is no logic: each of the fourteen properties only reads or writes
 * its private field, and attributes record the element name, namespace prefix, URI and a position
 * from 1 to 14. Several fields use types from the shared SimpleDataObjects_v0_4_10 and
 * ComplexDataObjects_v0_4_10 namespaces, which ties this v1.5.1 customs record to those shared
 * types. The identity document and contact types are the same ones the representative class uses,
 * so a carrier and its representatives carry data of the same shape.
 */
using System;
using System.ComponentModel; // Description

using System.Collections; // ArrayList
using System.Xml; // XmlElement
using System.Xml.Serialization; // XmlSerializerNamespaces

using System.Xml.Linq; // XName, XAttribute, XElement
using AlbModel; // AlbObject

using urn.LORDEMEX.M; // *

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	// компоненты, представляющие реквизиты перевозчика товаров
	[Serializable, Description("компоненты, представляющие реквизиты перевозчика товаров")]
	[AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CarrierDetails")]
	public class CarrierDetailsType_219 : AlbModelBase {
		/// <summary>
		/// Country code stored as a type from the shared v0.4.10 simple types. Its property's
		/// attribute gives no type hint string, unlike the plain string fields.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
		/// <summary>
		/// Full name of 1 to 300 characters, holding either an organisation name or a person's
		/// name.
		/// </summary>
		private string m_SubjectName;
		/// <summary>
		/// Short form of the name, capped lower at 120 characters. Nothing here derives it from the
		/// full name, so the two are set separately.
		/// </summary>
		private string m_SubjectBriefName;
		/// <summary>
		/// Legal-form code held as a shared v0.4.10 type rather than a string.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_BusinessEntityTypeCode;
		/// <summary>
		/// Name of the legal form, 1 to 300 characters. Nothing checks that it matches the code in
		/// the field above.
		/// </summary>
		private string m_BusinessEntityTypeName;
		/// <summary>
		/// Registration record number held in a shared v0.4.10 type.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.BusinessEntityIdType_249 m_BusinessEntityId;
		/// <summary>
		/// The only field whose type comes from the CA simple-types namespace (casdo).
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CAUniqueCustomsNumberIdType_192 m_CAUniqueCustomsNumberId;
		/// <summary>
		/// Taxpayer id of 1 to 20 characters. No format rule beyond length is declared for it.
		/// </summary>
		private string m_TaxpayerId;
		/// <summary>
		/// Reason code guarded by a RegularExpression of nine digits. DataAnnotations matches
		/// against the whole string, so "123456789" passes while "12345678" or "12345678X" fail.
		/// Null or empty values are not rejected by that attribute.
		/// </summary>
		private string m_TaxRegistrationReasonCode;
		/// <summary>
		/// Person id of 1 to 20 characters, drawn from the casdo namespace, unlike TaxpayerId.
		/// </summary>
		private string m_PersonId;
		/// <summary>
		/// A single identity document object rather than an array, so the carrier holds at most one
		/// document.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.IdentityDocDetailsV3Type_206 m_IdentityDocV3Details;
		/// <summary>
		/// Array of addresses built from shared v0.4.10 types; the setter keeps the reference
		/// passed in.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.SubjectAddressDetailsType_241[] m_SubjectAddressDetails;
		/// <summary>
		/// Array of contact entries, of the same type as the representative's contact list.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68[] m_CommunicationDetails;
		/// <summary>
		/// People acting for the carrier. Each element is a full
		/// CarrierRepresentativeDetailsType_190 object with its own name, contacts and identity
		/// document.
		/// </summary>
		private CarrierRepresentativeDetailsType_190[] m_CarrierRepresentativeDetails;
		
		// Кодовое обозначение страны регистрации субъекта
		[Description("Кодовое обозначение страны регистрации субъекта")]
		[AlbModel.AlbProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode { get { return this.m_UnifiedCountryCode; } set { this.m_UnifiedCountryCode = value; } }
		
		// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		[Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[AlbModel.AlbProperty("5.16.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(300), AlbMinLength(1)]
		public string SubjectName { get { return this.m_SubjectName; } set { this.m_SubjectName = value; } }
		
		// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		[Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[AlbModel.AlbProperty("5.16.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(120), AlbMinLength(1)]
		public string SubjectBriefName { get { return this.m_SubjectBriefName; } set { this.m_SubjectBriefName = value; } }
		
		// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		[Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbModel.AlbProperty("5.16.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 BusinessEntityTypeCode { get { return this.m_BusinessEntityTypeCode; } set { this.m_BusinessEntityTypeCode = value; } }
		
		// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		[Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbModel.AlbProperty("5.16.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(300), AlbMinLength(1)]
		public string BusinessEntityTypeName { get { return this.m_BusinessEntityTypeName; } set { this.m_BusinessEntityTypeName = value; } }
		
		// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
		[Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		[AlbModel.AlbProperty("5.16.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.BusinessEntityIdType_249 BusinessEntityId { get { return this.m_BusinessEntityId; } set { this.m_BusinessEntityId = value; } }
		
		// Сведения об идентификационном (уникальном идентификационном) таможенном номере
		[Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[AlbModel.AlbProperty("5.16.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CAUniqueCustomsNumberIdType_192 CAUniqueCustomsNumberId { get { return this.m_CAUniqueCustomsNumberId; } set { this.m_CAUniqueCustomsNumberId = value; } }
		
		// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		[Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[AlbModel.AlbProperty("5.16.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(20), AlbMinLength(1)]
		public string TaxpayerId { get { return this.m_TaxpayerId; } set { this.m_TaxpayerId = value; } }
		
		// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
		[Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		[AlbModel.AlbProperty("5.16.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
		public string TaxRegistrationReasonCode { get { return this.m_TaxRegistrationReasonCode; } set { this.m_TaxRegistrationReasonCode = value; } }
		
		// Уникальный идентификатор физического лица
		[Description("Уникальный идентификатор физического лица")]
		[AlbModel.AlbProperty("5.16.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(20), AlbMinLength(1)]
		public string PersonId { get { return this.m_PersonId; } set { this.m_PersonId = value; } }
		
		// Сведения о документе, удостоверяющем личность физического лица
		[Description("Сведения о документе, удостоверяющем личность физического лица")]
		[AlbModel.AlbProperty("5.16.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.IdentityDocDetailsV3Type_206 IdentityDocV3Details { get { return this.m_IdentityDocV3Details; } set { this.m_IdentityDocV3Details = value; } }
		
		// Адрес
		[Description("Адрес")]
		[AlbModel.AlbProperty("5.16.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.SubjectAddressDetailsType_241[] SubjectAddressDetails { get { return this.m_SubjectAddressDetails; } set { this.m_SubjectAddressDetails = value; } }
		
		// Контактный реквизит субъекта
		[Description("Контактный реквизит субъекта")]
		[AlbModel.AlbProperty("5.16.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68[] CommunicationDetails { get { return this.m_CommunicationDetails; } set { this.m_CommunicationDetails = value; } }
		
		// сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика
		[Description("сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика")]
		[AlbModel.AlbProperty("5.16.0", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		public CarrierRepresentativeDetailsType_190[] CarrierRepresentativeDetails { get { return this.m_CarrierRepresentativeDetails; } set { this.m_CarrierRepresentativeDetails = value; } }
	}
}
