/*
 * Describes the declarant of the customs transit procedure with the same first seven members as
 * the carrier details, matching them in name, type, namespace and declared rule, and adds an
 * eighth text flag saying whether the declarant is the same party as the carrier. Strings are
 * stored as text, and the customs number and address objects are held by reference. The order
 * values 1 to 8 follow the property order. The flag is typed Boolean in its attribute but kept as
 * a string, so no value is parsed or checked on set.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;


using AlbModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
	/// <summary>
	/// Компоненты, представляющие сведения о декларанте таможенной процедуры таможенного транзита
	/// </summary>
	[Serializable, Description("Компоненты, представляющие сведения о декларанте таможенной процедуры таможенного транзита")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PITransitDeclarantDetails")]
	public class PITransitDeclarantDetailsType_76 : AlbModelBase {
		#region Fields
		/// <summary>
		/// The full name is limited to 1 to 300 characters and the short name to 1 to 120; neither
		/// bound is checked here.
		/// </summary>
		private string m_SubjectName = null;
		private string m_SubjectBriefName = null;
		/// <summary>
		/// The customs number object is shared by reference with the caller that set it.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAUniqueCustomsNumberIdType_50 m_CAUniqueCustomsNumberId = null;
		private string m_TaxpayerId = null;
		/// <summary>
		/// The taxpayer and personal identifiers both declare 1 to 20 characters but sit in
		/// different namespaces, csdo and casdo.
		/// </summary>
		private string m_TaxRegistrationReasonCode = null;
		/// <summary>
		/// Null until set; the declared bounds only describe the element.
		/// </summary>
		private string m_PersonId = null;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails = null;
		/// <summary>
		/// Plain text flag: "true", "false" or any other string is stored as given, and null means
		/// it was never set.
		/// </summary>
		private string m_EqualIndicator = null;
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
				// DataAnnotations demands that the whole value match nine digits, so "123456789"
				// passes and "1234567890" fails, but this setter stores either one unchecked.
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
				// Setting null clears the address, and a different instance replaces it even if
				// its contents are equal.
				if (!ReferenceEquals(this.m_SubjectAddressDetails, value)) {
					this.m_SubjectAddressDetails = value;
				}
			}
		} //SubjectAddressDetails

		/// <summary>
		/// признак совпадения декларанта таможенной процедуры таможенного транзита с перевозчиком, осуществляющим перевозку товаров в соответствии с таможенной процедурой таможенного транзита
		/// </summary>
		[Description("признак совпадения декларанта таможенной процедуры таможенного транзита с перевозчиком, осуществляющим перевозку товаров в соответствии с таможенной процедурой таможенного транзита")]
		[AlbProperty(
			"5.20.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",
			false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string EqualIndicator {
			get { return this.m_EqualIndicator; }
			set {
				// Compared by content, so "True" and "true" count as different values and both are
				// stored as written.
				if (this.m_EqualIndicator != value) {
					this.m_EqualIndicator = value;
				}
			}
		} //EqualIndicator
		#endregion // Properties

	} //class PITransitDeclarantDetailsType_76

} //urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
