/*
 * Describes a subject, mapped here to the ManufacturerDetails element, through its full and short
 * names, a customs number object, taxpayer and tax-registration codes, a person id and an address
 * object. Each property is a direct wrapper over its private field, so values are kept exactly as
 * given and unset ones read back as null. The two nested objects, CAUniqueCustomsNumberIdType_73
 * and SubjectAddressDetailsType_208, are held by reference and are not created here, so callers
 * must assign them before reaching into their members. CommodityGroupItemDetailsType_99 uses this
 * class for its ManufacturerDetails property.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 { 
	/// <summary>
	/// Each AlbClass gives the element name ManufacturerDetails, which matches the name of the
	/// property that holds this type in CommodityGroupItemDetailsType_99.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о субъекте за исключением контактных реквизитов")]
	[AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"ManufacturerDetails")]
	[AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"ManufacturerDetails")]
	[AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"ManufacturerDetails")]
	public class CASubjectDetailsV2Type_179 : AlbModelBase {
		private string m_SubjectName;
		private string m_SubjectBriefName;
		/// <summary>
		/// Fully qualified with global:: because the type belongs to the CA SimpleDataObjects
		/// v1.9.3 namespace, not to this complex-objects one.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CAUniqueCustomsNumberIdType_73 m_CAUniqueCustomsNumberId;
		private string m_TaxpayerId;
		private string m_TaxRegistrationReasonCode;
		private string m_PersonId;
		/// <summary>
		/// The address type comes from the common v0.4.15 namespace and is written with global:: to
		/// resolve it outside urn.LORDEMEX.M.CA.
		/// </summary>
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208 m_SubjectAddressDetails;
		
		/// <summary>
		/// Widest limit in this class: 1 to 300 characters per AlbMinLength and AlbMaxLength,
		/// against 120 for SubjectBriefName below.
		/// </summary>
		[System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.24.0", "csdo", "SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", "csdo", "SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", "csdo", "SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string SubjectName {
			get {
				return this.m_SubjectName;
			}
			set {
				this.m_SubjectName = value;
			}
		}
		
		[System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.24.0", "csdo", "SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", "csdo", "SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", "csdo", "SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string SubjectBriefName {
			get {
				return this.m_SubjectBriefName;
			}
			set {
				this.m_SubjectBriefName = value;
			}
		}
		
		/// <summary>
		/// The last AlbProperty argument is null here, as on SubjectAddressDetails, the other
		/// property typed by a class rather than a string.
		/// </summary>
		[System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[AlbProperty("5.24.0", "casdo", "CAUniqueCustomsNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "CAUniqueCustomsNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "CAUniqueCustomsNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CAUniqueCustomsNumberIdType_73 CAUniqueCustomsNumberId {
			get {
				return this.m_CAUniqueCustomsNumberId;
			}
			set {
				this.m_CAUniqueCustomsNumberId = value;
			}
		}
		
		/// <summary>
		/// Declared range is 1 to 20 characters, the same as PersonId at position 6.
		/// </summary>
		[System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.24.0", "csdo", "TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", "csdo", "TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", "csdo", "TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string TaxpayerId {
			get {
				return this.m_TaxpayerId;
			}
			set {
				this.m_TaxpayerId = value;
			}
		}
		
		/// <summary>
		/// Constrained by a DataAnnotations RegularExpression instead of Alb length attributes.
		/// That attribute matches the whole value, so "123456789" passes while "12345678" or
		/// "1234567890" fail, and it treats null or an empty string as valid. The check takes
		/// effect only when something runs DataAnnotations validation on the object, not in this
		/// setter.
		/// </summary>
		[System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
		[AlbProperty("5.24.0", "csdo", "TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", "csdo", "TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string TaxRegistrationReasonCode {
			get {
				return this.m_TaxRegistrationReasonCode;
			}
			set {
				this.m_TaxRegistrationReasonCode = value;
			}
		}
		
		/// <summary>
		/// PersonId shares the casdo prefix and CA v1.9.3 namespace with CAUniqueCustomsNumberId,
		/// while the name and tax fields use csdo and the common v0.4.15 namespace.
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.24.0", "casdo", "PersonId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", "casdo", "PersonId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", "casdo", "PersonId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string PersonId {
			get {
				return this.m_PersonId;
			}
			set {
				this.m_PersonId = value;
			}
		}
		
		/// <summary>
		/// Position 7, the last element, under the ccdo prefix of the common complex-objects
		/// namespace. The getter returns the stored object itself, so changes made to it show up in
		/// this subject.
		/// </summary>
		[System.ComponentModel.Description("Адрес")]
		[AlbProperty("5.24.0", "ccdo", "SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ccdo", "SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208 SubjectAddressDetails {
			get {
				return this.m_SubjectAddressDetails;
			}
			set {
				this.m_SubjectAddressDetails = value;
			}
		}
	}
}
