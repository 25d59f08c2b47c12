/*
 * Holds the details of the person who submitted the preliminary information: names, customs and
 * tax identifiers, a personal identifier, an address, registry details and a match indicator.
 * Every property simply reads or writes its own private field, so any subset may be filled and the
 * rest stay null. Length and pattern rules appear only as attributes and are not enforced by the
 * setters.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
	
	
	/// <summary>
	/// Компоненты, представляющие сведения о лице, представившем предварительную информацию, 5.26.0
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о лице, представившем предварительную информацию")]
	[global::AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIDeclarantDetails")]
	public class PIDeclarantDetailsType_163 : global::AlbModel.AlbModelBase {
		
		/// <summary>
		/// AlbMinLengthAttribute(1) and AlbMaxLengthAttribute(300) bound the full name. A
		/// 301-character value is outside the range but is still stored.
		/// </summary>
		private string m_SubjectName;
		
		/// <summary>
		/// The short name has a 120-character upper bound, well below the 300 allowed for
		/// SubjectName. A full name copied into it may therefore exceed the limit.
		/// </summary>
		private string m_SubjectBriefName;
		
		/// <summary>
		/// A typed identifier object rather than a string, so its content rules belong to its own
		/// type.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAUniqueCustomsNumberIdType_252 m_CAUniqueCustomsNumberId;
		
		/// <summary>
		/// Bounded to 1 to 20 characters in attributes. Held as text, so leading zeros are kept.
		/// </summary>
		private string m_TaxpayerId;
		
		/// <summary>
		/// RegularExpressionAttribute("\\d{9}") must match the whole value when validated, so
		/// "123456789" passes while "12345678" and "1234567890" fail. A null or empty value is not
		/// rejected by that attribute.
		/// </summary>
		private string m_TaxRegistrationReasonCode;
		
		/// <summary>
		/// Bounded to 1 to 20 characters, like TaxpayerId. Nothing here requires either to be
		/// present.
		/// </summary>
		private string m_PersonId;
		
		/// <summary>
		/// Address object, kept by reference as assigned.
		/// </summary>
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124 m_SubjectAddressDetails;
		
		/// <summary>
		/// Registry details object, null until set.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.RegisterDocumentIdDetailsType_139 m_RegisterDocumentIdDetails;
		
		/// <summary>
		/// Stored as text although its attribute names Boolean, so any string is kept as given.
		/// </summary>
		private string m_EqualIndicator;
		
		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, 5.26.0
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лиц" +
			"а")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(300)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string SubjectName {
			get {
				return this.m_SubjectName;
			}
			set {
				this.m_SubjectName = value;
			}
		}
		
		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, 5.26.0
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физическог" +
			"о лица")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(120)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string SubjectBriefName {
			get {
				return this.m_SubjectBriefName;
			}
			set {
				this.m_SubjectBriefName = value;
			}
		}
		
		/// <summary>
		/// Сведения об идентификационном (уникальном идентификационном) таможенном номере
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAUniqueCustomsNumberIdType_252 CAUniqueCustomsNumberId {
			get {
				return this.m_CAUniqueCustomsNumberId;
			}
			set {
				this.m_CAUniqueCustomsNumberId = value;
			}
		}
		
		/// <summary>
		/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика, 5.26.0
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщик" +
			"а")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(20)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxpayerId {
			get {
				return this.m_TaxpayerId;
			}
			set {
				this.m_TaxpayerId = value;
			}
		}
		
		/// <summary>
		/// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации, 5.26.0
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федера" +
			"ции")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxRegistrationReasonCode {
			get {
				// Returns the stored code even if it breaks the nine-digit pattern, because the
				// pattern is only checked by DataAnnotations validation.
				return this.m_TaxRegistrationReasonCode;
			}
			set {
				this.m_TaxRegistrationReasonCode = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор физического лица, 5.26.0
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(20)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonId {
			get {
				return this.m_PersonId;
			}
			set {
				this.m_PersonId = value;
			}
		}
		
		/// <summary>
		/// Адрес
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Адрес")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124 SubjectAddressDetails {
			get {
				return this.m_SubjectAddressDetails;
			}
			set {
				this.m_SubjectAddressDetails = value;
			}
		}
		
		/// <summary>
		/// сведения о включении лица в реестр таможенных представителей
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("сведения о включении лица в реестр таможенных представителей")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.RegisterDocumentIdDetailsType_139 RegisterDocumentIdDetails {
			get {
				return this.m_RegisterDocumentIdDetails;
			}
			set {
				this.m_RegisterDocumentIdDetails = value;
			}
		}
		
		/// <summary>
		/// признак совпадения лица, представившего предварительную информацию, с перевозчиком, осуществляющим ввоз товаров на таможенную территорию Евразийского экономического союза, 5.26.0
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("признак совпадения лица, представившего предварительную информацию, с перевозчиком, осу" +
			"ществляющим ввоз товаров на таможенную территорию Евразийского экономического союза")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string EqualIndicator {
			get {
				return this.m_EqualIndicator;
			}
			set {
				// Assigns without parsing. Whether the value reads as true or false is up to the
				// consumer.
				this.m_EqualIndicator = value;
			}
		}
	}
}
