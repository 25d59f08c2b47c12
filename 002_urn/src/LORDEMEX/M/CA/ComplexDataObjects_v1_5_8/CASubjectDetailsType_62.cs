/*
 * Carries the identity of one party to a shipment, either an organisation or a person, as thirteen
 * properties that each read and write one private field. ATDInformationDetailsType_9 uses this
 * type for both sender and receiver, and the element name comes from the property that refers to
 * it. Setters store values without checks; the regular expression and length attributes only
 * declare the allowed forms, and order numbers 1 to 13 fix the element sequence. Most elements use
 * the general csdo and ccdo namespaces of v0.4.11. Only CAUniqueCustomsNumberId and PersonId use
 * the CA casdo namespace of v1.5.8.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	[Serializable()]
	[Description("Компоненты, представляющие детализированную информацию о субъекте")]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ConsigneeV2Details")]
	public class CASubjectDetailsType_62 : LorvaVelBase {
		
		/// <summary>
		/// Backing fields, in property order. Each stays null until set, since the constructor
		/// assigns nothing.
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
		
		private string m_PersonId;
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] m_SubjectAddressDetails;
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;
		
		/// <summary>
		/// This uses the same country type as DestinationCountryCode in
		/// ATDInformationDetailsType_9, but here it is placed under csdo, whereas that property
		/// puts it under casdo.
		/// </summary>
		[Description("Кодовое обозначение страны регистрации субъекта")]
		[WelvavioProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		/// Allows 1 to 300 characters, while SubjectBriefName below allows 1 to 120. A
		/// 200-character name therefore fits here but not in the brief name.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[WelvavioProperty("5.21.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SubjectName {
			get {
				return this.m_SubjectName;
			}
			set {
				this.m_SubjectName = value;
			}
		}
		
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[WelvavioProperty("5.21.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SubjectBriefName {
			get {
				return this.m_SubjectBriefName;
			}
			set {
				this.m_SubjectBriefName = value;
			}
		}
		
		/// <summary>
		/// The legal form appears as a coded value here and as text in the next property. Nothing
		/// in this class ties the two together, so either can be set without the other.
		/// </summary>
		[Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioProperty("5.21.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode {
			get {
				return this.m_BusinessEntityTypeCode;
			}
			set {
				this.m_BusinessEntityTypeCode = value;
			}
		}
		
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioProperty("5.21.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityTypeName {
			get {
				return this.m_BusinessEntityTypeName;
			}
			set {
				this.m_BusinessEntityTypeName = value;
			}
		}
		
		/// <summary>
		/// The registry number and the customs number that follows are typed values, not plain
		/// strings. Their formats are governed by those types, not by attributes here.
		/// </summary>
		[Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		[WelvavioProperty("5.21.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 BusinessEntityId {
			get {
				return this.m_BusinessEntityId;
			}
			set {
				this.m_BusinessEntityId = value;
			}
		}
		
		[Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[WelvavioProperty("5.21.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAUniqueCustomsNumberIdType_3 CAUniqueCustomsNumberId {
			get {
				return this.m_CAUniqueCustomsNumberId;
			}
			set {
				this.m_CAUniqueCustomsNumberId = value;
			}
		}
		
		/// <summary>
		/// The declared length is 1 to 20 characters, with no pattern. Any characters within that
		/// length fit the declared form.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[WelvavioProperty("5.21.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TaxpayerId {
			get {
				return this.m_TaxpayerId;
			}
			set {
				this.m_TaxpayerId = value;
			}
		}
		
		/// <summary>
		/// The pattern has no anchors, yet RegularExpressionAttribute accepts only a match that
		/// spans the whole value. So exactly nine digits pass: "123456789" passes, while "12345678"
		/// and "1234567890" fail. Null and empty pass.
		/// </summary>
		[RegularExpression("\\d{9}")]
		[Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		[WelvavioProperty("5.21.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TaxRegistrationReasonCode {
			get {
				return this.m_TaxRegistrationReasonCode;
			}
			set {
				this.m_TaxRegistrationReasonCode = value;
			}
		}
		
		/// <summary>
		/// One of the only two properties in the CA casdo namespace. It allows 1 to 20 characters,
		/// the same bounds as TaxpayerId.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[Description("Уникальный идентификатор физического лица")]
		[WelvavioProperty("5.21.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonId {
			get {
				return this.m_PersonId;
			}
			set {
				this.m_PersonId = value;
			}
		}
		
		/// <summary>
		/// A single identity document for the person. The property is independent of PersonId, so
		/// either, both or neither may be filled.
		/// </summary>
		[Description("Сведения о документе, удостоверяющем личность физического лица")]
		[WelvavioProperty("5.21.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details {
			get {
				return this.m_IdentityDocV3Details;
			}
			set {
				this.m_IdentityDocV3Details = value;
			}
		}
		
		/// <summary>
		/// Addresses are held by reference as an array, so a party can carry several addresses or
		/// none. Changes made to the array after it is set show up through the getter.
		/// </summary>
		[Description("Адрес")]
		[WelvavioProperty("5.21.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] SubjectAddressDetails {
			get {
				return this.m_SubjectAddressDetails;
			}
			set {
				this.m_SubjectAddressDetails = value;
			}
		}
		
		/// <summary>
		/// Contacts are held as an array, in the same way as the addresses above.
		/// </summary>
		[Description("Контактный реквизит субъекта")]
		[WelvavioProperty("5.21.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails {
			get {
				return this.m_CommunicationDetails;
			}
			set {
				this.m_CommunicationDetails = value;
			}
		}
		
		/// <summary>
		/// Creates an empty party in which every property reads null until the caller assigns it.
		/// </summary>
		public CASubjectDetailsType_62() {
		}
	}
}
