/*
 * Records the carrier performing the temporary import or export of a vehicle: country, full and
 * short names, legal-form code and name, state registration, customs and taxpayer identifiers,
 * addresses and contact channels. Each of the eleven properties forwards to one private field with
 * no checks. Addresses and contacts are arrays, so one carrier can list several of each, while the
 * rest are single strings or nested objects. Every property's attribute points at the shared
 * "csdo" or "ccdo" namespaces, with indices running 1 to 11 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    
    /// <summary>
    ///Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства
    ///</summary>
	[Serializable, System.ComponentModel.Description(@"Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства"), LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TIECarrierDetails")]
	public class TIECarrierDetailsType_218 : LorvaVel.LorvaVelBase {
		/// <summary>
		/// The country code is a nested object rather than a string, held by reference, so a later
		/// change to that object shows through this carrier.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
		/// <summary>
		/// The full name may run up to 300 characters and the short name up to 120. A 150-character
		/// name therefore fits the full-name bounds but would exceed the short-name bounds if
		/// copied across unchanged.
		/// </summary>
		private string m_BusinessEntityName;
		private string m_BusinessEntityBriefName;
		/// <summary>
		/// The legal-form code is a nested object, while the matching legal-form name below is
		/// plain text of 1 to 300 characters. Nothing here keeps the two consistent, so either can
		/// be set without the other.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_BusinessEntityTypeCode;
		private string m_BusinessEntityTypeName;
		/// <summary>
		/// The registration record number is a nested object. The customs number and the taxpayer
		/// identifier below are strings with declared lengths of 1 to 17 and 1 to 20 characters.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BusinessEntityIdType_99 m_BusinessEntityId;
		/// <summary>
		/// The setter does not trim or measure the value. An 18-character identifier is stored as
		/// given even though it lies outside the declared bounds.
		/// </summary>
		private string m_UniqueCustomsNumberId;
		private string m_TaxpayerId;
		/// <summary>
		/// RegularExpressionAttribute matches the pattern against the whole value. "123456789"
		/// passes, while "12345678" and "1234567890" fail, and a null or empty value is treated as
		/// valid by that attribute.
		/// </summary>
		private string m_TaxRegistrationReasonCode;
		/// <summary>
		/// The setter stores the caller's array reference rather than a copy. Element order is kept
		/// as supplied, and null is accepted in place of an empty array.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.AddressDetailsV4Type_195[] m_AddressV4Details;
		/// <summary>
		/// Contacts behave like the address array: the reference is stored unchanged, and the class
		/// neither de-duplicates nor sorts the elements.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108[] m_CommunicationDetails;
		[System.ComponentModel.Description(@"Кодовое обозначение страны регистрации хозяйствующего субъекта"), LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}
		[System.ComponentModel.Description(@"Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность"), LorvaVel.WelvavioProperty("5.26.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String"), LorvaVel.WelvavioMinLength(1), LorvaVel.WelvavioMaxLength(300)]
		public string BusinessEntityName {
			get {
				return this.m_BusinessEntityName;
			}
			set {
				this.m_BusinessEntityName = value;
			}
		}
		[System.ComponentModel.Description(@"Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность"), LorvaVel.WelvavioProperty("5.26.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String"), LorvaVel.WelvavioMinLength(1), LorvaVel.WelvavioMaxLength(120)]
		public string BusinessEntityBriefName {
			get {
				return this.m_BusinessEntityBriefName;
			}
			set {
				this.m_BusinessEntityBriefName = value;
			}
		}
		[System.ComponentModel.Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект"), LorvaVel.WelvavioProperty("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 BusinessEntityTypeCode {
			get {
				return this.m_BusinessEntityTypeCode;
			}
			set {
				this.m_BusinessEntityTypeCode = value;
			}
		}
		[System.ComponentModel.Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект"), LorvaVel.WelvavioProperty("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String"), LorvaVel.WelvavioMinLength(1), LorvaVel.WelvavioMaxLength(300)]
		public string BusinessEntityTypeName {
			get {
				return this.m_BusinessEntityTypeName;
			}
			set {
				this.m_BusinessEntityTypeName = value;
			}
		}
		[System.ComponentModel.Description(@"Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации"), LorvaVel.WelvavioProperty("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BusinessEntityIdType_99 BusinessEntityId {
			get {
				return this.m_BusinessEntityId;
			}
			set {
				this.m_BusinessEntityId = value;
			}
		}
		[System.ComponentModel.Description(@"Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля"), LorvaVel.WelvavioProperty("5.26.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String"), LorvaVel.WelvavioMinLength(1), LorvaVel.WelvavioMaxLength(17)]
		public string UniqueCustomsNumberId {
			get {
				return this.m_UniqueCustomsNumberId;
			}
			set {
				this.m_UniqueCustomsNumberId = value;
			}
		}
		[System.ComponentModel.Description(@"Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика"), LorvaVel.WelvavioProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String"), LorvaVel.WelvavioMinLength(1), LorvaVel.WelvavioMaxLength(20)]
		public string TaxpayerId {
			get {
				return this.m_TaxpayerId;
			}
			set {
				this.m_TaxpayerId = value;
			}
		}
		[System.ComponentModel.Description(@"Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации"), LorvaVel.WelvavioProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String"), System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
		public string TaxRegistrationReasonCode {
			get {
				return this.m_TaxRegistrationReasonCode;
			}
			set {
				this.m_TaxRegistrationReasonCode = value;
			}
		}
		[System.ComponentModel.Description(@"Адрес объекта"), LorvaVel.WelvavioProperty("5.26.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.AddressDetailsV4Type_195[] AddressV4Details {
			get {
				return this.m_AddressV4Details;
			}
			set {
				this.m_AddressV4Details = value;
			}
		}
		/// <summary>
		/// Index 11 is the last in this class. Any element added after this one would continue the
		/// sequence in the attributes, because the index is written there by hand and not derived
		/// from declaration order.
		/// </summary>
		[System.ComponentModel.Description(@"Контактный реквизит с указанием способа и идентификатора средства (канала) связи"), LorvaVel.WelvavioProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108[] CommunicationDetails {
			get {
				return this.m_CommunicationDetails;
			}
			set {
				this.m_CommunicationDetails = value;
			}
		}
	}
}
