namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
    /// Класс: Компоненты, представляющие сведения о субъекте за исключением контактных реквизитов
	/// <para>Идентификатор КСД: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8</para>
    /// <para>Имя: ManufacturerDetails</para>
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("Компоненты, представляющие сведения о субъекте за исключением контактных реквизитов")]
	[global::AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ManufacturerDetails")]
	public class CASubjectDetailsV2Type_92 : global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// Seven fields back seven properties numbered 1 to 7. Three of them are not plain strings:
		/// the customs number, the address and, through its regex, the tax registration code.
		/// </summary>
		private string m_SubjectName;
		private string m_SubjectBriefName;
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAUniqueCustomsNumberIdType_3 m_CAUniqueCustomsNumberId;
		private string m_TaxpayerId;
		private string m_TaxRegistrationReasonCode;
		private string m_PersonId;
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails;
		/// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:SimpleDataObjects:v0.4.11</para>
        /// <para>Cодержательный тип "csdo:SubjectName_23". Тип ACC в KSD: xs:string. Минимальная длина: 1. Максимальная длина: 300</para>
		/// </summary>
        [global::System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(300)]
		[global::AlbModel.AlbProperty("5.21.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		public string SubjectName
		{
			// SubjectName allows 1 to 300 characters, while SubjectBriefName allows only 1 to 120,
			// so a full name copied into the brief field can exceed its limit.
			get { return m_SubjectName; }
			set { m_SubjectName = value; }
		}

		/// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:SimpleDataObjects:v0.4.11</para>
        /// <para>Cодержательный тип "csdo:SubjectBriefName_24". Тип ACC в KSD: xs:string. Минимальная длина: 1. Максимальная длина: 120</para>
		/// </summary>
        [global::System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(120)]
		[global::AlbModel.AlbProperty("5.21.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		public string SubjectBriefName
		{
			// SubjectBriefName's limit of 120 is checked only when the attributes are validated;
			// the setter does not truncate.
			get { return m_SubjectBriefName; }
			set { m_SubjectBriefName = value; }
		}

		/// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8</para>
        /// <para>Содержательный тип "casdo:CAUniqueCustomsNumberIdType_3"</para>
		/// </summary>
        [global::System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[global::AlbModel.AlbProperty("5.21.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAUniqueCustomsNumberIdType_3 CAUniqueCustomsNumberId
		{
			// CAUniqueCustomsNumberId is a structured type from the CA simple namespace. It
			// carries no length attributes here, so its own rules apply.
			get { return m_CAUniqueCustomsNumberId; }
			set { m_CAUniqueCustomsNumberId = value; }
		}

		/// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:SimpleDataObjects:v0.4.11</para>
        /// <para>Cодержательный тип "csdo:TaxpayerId_11". Тип ACC в KSD: xs:string. Минимальная длина: 1. Максимальная длина: 20</para>
		/// </summary>
        [global::System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(20)]
		[global::AlbModel.AlbProperty("5.21.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		public string TaxpayerId
		{
			// TaxpayerId allows 1 to 20 characters, with no digit pattern. Letters pass the shown
			// attributes.
			get { return m_TaxpayerId; }
			set { m_TaxpayerId = value; }
		}

		/// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:SimpleDataObjects:v0.4.11</para>
        /// <para>Cодержательный тип "csdo:TaxRegistrationReasonCode_12". Тип ACC в KSD: xs:string. Регулярное выражение: \d{9}</para>
		/// </summary>
        [global::System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
		[global::AlbModel.AlbProperty("5.21.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		public string TaxRegistrationReasonCode
		{
			// RegularExpressionAttribute requires the whole value to match, so \d{9} accepts
			// exactly nine digits: "123456789" passes, but "12345678" or "1234567890" fails. A
			// null or empty value is not rejected by this attribute.
			get { return m_TaxRegistrationReasonCode; }
			set { m_TaxRegistrationReasonCode = value; }
		}

		/// <summary>
        /// Уникальный идентификатор физического лица
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8</para>
        /// <para>Содержательный тип "casdo:acc569". Минимальная длина: 1. Максимальная длина: 20</para>
		/// </summary>
        [global::System.ComponentModel.Description("Уникальный идентификатор физического лица")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(20)]
		[global::AlbModel.AlbProperty("5.21.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
		public string PersonId
		{
			// PersonId uses the casdo prefix with the CA namespace and allows 1 to 20 characters.
			get { return m_PersonId; }
			set { m_PersonId = value; }
		}

		/// <summary>
        /// Адрес
		/// <para>ACC Support 5.21.0</para>
        /// <para>EAEU KSD urn:LORDEMEX:M:ComplexDataObjects:v0.4.11</para>
        /// <para>Содержательный тип "ccdo:SubjectAddressDetailsType_23"</para>
		/// </summary>
        [global::System.ComponentModel.Description("Адрес")]
		[global::AlbModel.AlbProperty("5.21.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails
		{
			// The address type comes from the v0.4.11 complex namespace under the ccdo prefix.
			get { return m_SubjectAddressDetails; }
			set { m_SubjectAddressDetails = value; }
		}
	}
}
