/*
 * Holds the carrier's identifying details as fourteen independently settable members. These are a
 * country, full and short names, a legal-form code and name, registry and customs numbers, tax
 * identifiers, a personal identifier, an identity document, and arrays of addresses, contacts and
 * representatives. The members cover both an organisation and an individual, and nothing in the
 * class makes them exclusive or requires any of them. Several members are wrapper types from
 * simple-data packages rather than strings, so their own rules live in those types. Text limits
 * appear only as attributes, and the property attributes number the members 1 to 14 in declaration
 * order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>компоненты, представляющие реквизиты перевозчика товаров</summary>
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CarrierDetails", null, null)]
	[Serializable]
	[Description("компоненты, представляющие реквизиты перевозчика товаров")]
	public class CarrierDetailsType_46 : LorvaVelBase {
		// Fields
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		/// <summary>
		/// SubjectName and SubjectBriefName are separate fields, and setting one never fills the
		/// other. Their attribute limits also differ: 300 characters for the full name and 120 for
		/// the short one.
		/// </summary>
		private string m_SubjectName;
		private string m_SubjectBriefName;
		/// <summary>
		/// The legal-form code and name are stored apart, so a code and a name that disagree can
		/// sit on one instance without any complaint from this class.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_BusinessEntityTypeCode;
		private string m_BusinessEntityTypeName;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 m_BusinessEntityId;
		/// <summary>
		/// This is the only wrapper-typed identifier here that comes from the v1.5.8 simple-data
		/// package, and its attribute uses casdo. The country, legal-form and registry types come
		/// from v0.4.11.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAUniqueCustomsNumberIdType_3 m_CAUniqueCustomsNumberId;
		private string m_TaxpayerId;
		/// <summary>
		/// This field holds plain text. Its nine-digit pattern is attached only through the
		/// property's RegularExpression attribute.
		/// </summary>
		private string m_TaxRegistrationReasonCode;
		/// <summary>
		/// The attribute for this field uses the casdo prefix and the v1.5.8 namespace. TaxpayerId
		/// uses csdo and v0.4.11, although both carry the same 1 to 20 length bounds.
		/// </summary>
		private string m_PersonId;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
		/// <summary>
		/// The address and contact arrays hold several entries each. The getters hand back the
		/// stored arrays themselves, so item edits through a caller's reference change this object.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] m_SubjectAddressDetails;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;
		/// <summary>
		/// Because the class is marked Serializable, formatter-based serialization records these
		/// private fields by name. Renaming an m_ field changes that form even when the public
		/// properties stay the same.
		/// </summary>
		private CarrierRepresentativeDetailsType_219[] m_CarrierRepresentativeDetails;

		// Properties
		[WelvavioProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение страны регистрации субъекта")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
			get { return this.m_UnifiedCountryCode; }
			set { this.m_UnifiedCountryCode = value; }
		}

		[WelvavioProperty("5.21.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		public string SubjectName {
			get { return this.m_SubjectName; }
			set { this.m_SubjectName = value; }
		}

		[WelvavioProperty("5.21.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		public string SubjectBriefName {
			get { return this.m_SubjectBriefName; }
			set { this.m_SubjectBriefName = value; }
		}

		[WelvavioProperty("5.21.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode {
			get { return this.m_BusinessEntityTypeCode; }
			set { this.m_BusinessEntityTypeCode = value; }
		}

		[WelvavioProperty("5.21.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		public string BusinessEntityTypeName {
			get { return this.m_BusinessEntityTypeName; }
			set { this.m_BusinessEntityTypeName = value; }
		}

		[WelvavioProperty("5.21.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 BusinessEntityId {
			get { return this.m_BusinessEntityId; }
			set { this.m_BusinessEntityId = value; }
		}

		[WelvavioProperty("5.21.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAUniqueCustomsNumberIdType_3 CAUniqueCustomsNumberId {
			get { return this.m_CAUniqueCustomsNumberId; }
			set { this.m_CAUniqueCustomsNumberId = value; }
		}

		[WelvavioProperty("5.21.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		public string TaxpayerId {
			get { return this.m_TaxpayerId; }
			set { this.m_TaxpayerId = value; }
		}

		/// <summary>
		/// DataAnnotations RegularExpression must match the whole value, so "123456789" passes
		/// while "12345678" and "1234567890" fail. Null and the empty string count as valid under
		/// that attribute, and the setter itself stores any string regardless.
		/// </summary>
		[WelvavioProperty("5.21.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		[RegularExpression(@"\d{9}")]
		public string TaxRegistrationReasonCode {
			get { return this.m_TaxRegistrationReasonCode; }
			set { this.m_TaxRegistrationReasonCode = value; }
		}

		[WelvavioProperty("5.21.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Уникальный идентификатор физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		public string PersonId {
			get { return this.m_PersonId; }
			set { this.m_PersonId = value; }
		}

		[WelvavioProperty("5.21.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о документе, удостоверяющем личность физического лица")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details {
			get { return this.m_IdentityDocV3Details; }
			set { this.m_IdentityDocV3Details = value; }
		}

		[WelvavioProperty("5.21.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Адрес")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] SubjectAddressDetails {
			get { return this.m_SubjectAddressDetails; }
			set { this.m_SubjectAddressDetails = value; }
		}

		[WelvavioProperty("5.21.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Контактный реквизит субъекта")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails {
			get { return this.m_CommunicationDetails; }
			set { this.m_CommunicationDetails = value; }
		}

		/// <summary>
		/// This is the last member, at position 14. A null representative array and an empty one
		/// are distinct states for code that reads this object.
		/// </summary>
		[WelvavioProperty("5.21.0", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика")]
		public CarrierRepresentativeDetailsType_219[] CarrierRepresentativeDetails {
			get { return this.m_CarrierRepresentativeDetails; }
			set { this.m_CarrierRepresentativeDetails = value; }
		}
	}
}
