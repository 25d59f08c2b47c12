/*
 * Describes a carrier as a subject with full and short names, a customs number object, a taxpayer
 * identifier, a tax registration reason code, a personal identifier, an address object and an
 * array of representative records. Strings are kept as text, and the object members and the array
 * are held by reference to the caller's instances. The order values run 1 to 8 in property order,
 * and each property pairs a namespace prefix (csdo, casdo, ccdo or cacdo) with the matching schema
 * namespace. The setters only assign and leave the declared length and pattern rules to whatever
 * reads the attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;


using AlbModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
	/// <summary>
	/// Компоненты, представляющие сведения о перевозчике при представлении предварительной информации о товарах, ввозимых на территорию Евразийского экономического союза
	/// </summary>
	[Serializable, Description("Компоненты, представляющие сведения о перевозчике при представлении предварительной информации о товарах, ввозимых на территорию Евразийского экономического союза")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PIATCarrierDetails")]
	public class PICarrierDetailsType_80 : AlbModelBase {
		#region Fields
		/// <summary>
		/// The full name is bounded to 1 to 300 characters and the short name to 1 to 120; both
		/// stay null until set.
		/// </summary>
		private string m_SubjectName = null;
		private string m_SubjectBriefName = null;
		/// <summary>
		/// An object reference, replaced only when a different instance is passed to the setter.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAUniqueCustomsNumberIdType_50 m_CAUniqueCustomsNumberId = null;
		/// <summary>
		/// TaxpayerId and PersonId share the 1 to 20 length bounds but belong to different
		/// namespaces, csdo and casdo.
		/// </summary>
		private string m_TaxpayerId = null;
		/// <summary>
		/// DataAnnotations requires the pattern to cover the whole value, so it must be exactly
		/// nine digits: "123456789" passes, while "12345678" and "1234567890" fail. Null or empty
		/// passes.
		/// </summary>
		private string m_TaxRegistrationReasonCode = null;
		private string m_PersonId = null;
		/// <summary>
		/// The address object is shared by reference with whoever set it.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails = null;
		/// <summary>
		/// Null means no representatives were set; an empty array is kept as a separate state.
		/// </summary>
		private CarrierRepresentativeDetailsType_157[] m_CarrierRepresentativeDetails = null;
		#endregion // Fields

		#region Properties

		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty(
			"5.20.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
			false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SubjectName {
			get { return this.m_SubjectName; }
			set {
				if (this.m_SubjectName != value) {
					this.m_SubjectName = value;
				}
			}
		} //SubjectName

		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty(
			"5.20.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SubjectBriefName {
			get { return this.m_SubjectBriefName; }
			set {
				if (this.m_SubjectBriefName != value) {
					this.m_SubjectBriefName = value;
				}
			}
		} //SubjectBriefName

		/// <summary>
		/// Сведения об идентификационном (уникальном идентификационном) таможенном номере
		/// </summary>
		[Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[AlbProperty(
			"5.20.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",
			false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAUniqueCustomsNumberIdType_50 CAUniqueCustomsNumberId {
			get { return this.m_CAUniqueCustomsNumberId; }
			set {
				// Identity comparison: an equal but distinct customs number object still replaces
				// the field.
				if (!ReferenceEquals(this.m_CAUniqueCustomsNumberId, value)) {
					this.m_CAUniqueCustomsNumberId = value;
				}
			}
		} //CAUniqueCustomsNumberId

		/// <summary>
		/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		[Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty(
			"5.20.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
			false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxpayerId {
			get { return this.m_TaxpayerId; }
			set {
				if (this.m_TaxpayerId != value) {
					this.m_TaxpayerId = value;
				}
			}
		} //TaxpayerId

		/// <summary>
		/// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
		/// </summary>
		[Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		[RegularExpression(@"\d{9}")]
		[AlbProperty(
			"5.20.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
			false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxRegistrationReasonCode {
			get { return this.m_TaxRegistrationReasonCode; }
			set {
				// The setter does not check the nine-digit pattern, so any text, such as "12-34",
				// is stored.
				if (this.m_TaxRegistrationReasonCode != value) {
					this.m_TaxRegistrationReasonCode = value;
				}
			}
		} //TaxRegistrationReasonCode

		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[Description("Уникальный идентификатор физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty(
			"5.20.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",
			false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonId {
			get { return this.m_PersonId; }
			set {
				if (this.m_PersonId != value) {
					this.m_PersonId = value;
				}
			}
		} //PersonId

		/// <summary>
		/// Адрес
		/// </summary>
		[Description("Адрес")]
		[AlbProperty(
			"5.20.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",
			false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails {
			get { return this.m_SubjectAddressDetails; }
			set {
				if (!ReferenceEquals(this.m_SubjectAddressDetails, value)) {
					// Only a different address instance replaces the field, and setting null
					// clears it.
					this.m_SubjectAddressDetails = value;
				}
			}
		} //SubjectAddressDetails

		/// <summary>
		/// сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика
		/// </summary>
		[Description("сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика")]
		[AlbProperty(
			"5.20.0", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",
			false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public CarrierRepresentativeDetailsType_157[] CarrierRepresentativeDetails {
			// Returns the stored array itself, not a copy, so callers can change its elements in
			// place.
			get { return this.m_CarrierRepresentativeDetails; }
			set {
				// Array inequality is by reference, so a new array with identical contents is
				// assigned anyway.
				if (this.m_CarrierRepresentativeDetails != value) {
					this.m_CarrierRepresentativeDetails = value;
				}
			}
		} //CarrierRepresentativeDetails
		#endregion // Properties

	} //class PICarrierDetailsType_80

} //urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
