namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	/// <summary>
	/// Компоненты, представляющие сведения о декларанте (заявителе)
	/// </summary>
	// Время сравнения с предыдущей: 28.12.2016 11:57:23
	// -1-
	// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
	[global::System.ComponentModel.Description("Компоненты, представляющие сведения о декларанте (заявителе)")]
	[global::AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DeclarantDetails")]
	// -2-
	// Изменен с "DeclarantDetailsType_129" на "DeclarantDetailsType_131"
	[global::AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DeclarantDetails")]
	[System.Serializable]
	public class
		// -2-
		DeclarantDetailsType_131 : global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// Кодовое обозначение страны регистрации субъекта
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
		/// <summary>
		/// Кодовое обозначение страны регистрации субъекта
		/// </summary>
		// Время сравнения с предыдущей: 01.08.2016 16:50:46
		// -1-
		// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
		[global::System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
		[global::AlbModel.AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		// -2-
		[global::AlbModel.AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99
			UnifiedCountryCode { get { return m_UnifiedCountryCode; } set { m_UnifiedCountryCode = value; } }
		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		private string m_SubjectName;

		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		// Время сравнения с предыдущей: 01.08.2016 16:50:46
		// -1-
		// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
		[global::System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(300)]
		[global::AlbModel.AlbProperty("5.14.3", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		// -2-
		[global::AlbModel.AlbProperty("5.14.5", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string SubjectName { get { return m_SubjectName; } set { m_SubjectName = value; } }
		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		private string m_SubjectBriefName;

		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		// Время сравнения с предыдущей: 01.08.2016 16:50:46
		// -1-
		// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
		[global::System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(120)]
		[global::AlbModel.AlbProperty("5.14.3", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		// -2-
		[global::AlbModel.AlbProperty("5.14.5", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string SubjectBriefName { get { return m_SubjectBriefName; } set { m_SubjectBriefName = value; } }
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_BusinessEntityTypeCode;
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		// Время сравнения с предыдущей: 01.08.2016 16:50:46
		// -1-
		// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
		[global::System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[global::AlbModel.AlbProperty("5.14.3", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		// -2-
		[global::AlbModel.AlbProperty("5.14.5", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229
			BusinessEntityTypeCode { get { return m_BusinessEntityTypeCode; } set { m_BusinessEntityTypeCode = value; } }
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		private string m_BusinessEntityTypeName;

		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		// Время сравнения с предыдущей: 01.08.2016 16:50:46
		// -1-
		// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
		[global::System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(300)]
		[global::AlbModel.AlbProperty("5.14.3", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		// -2-
		[global::AlbModel.AlbProperty("5.14.5", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityTypeName { get { return m_BusinessEntityTypeName; } set { m_BusinessEntityTypeName = value; } }
		/// <summary>
		/// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.BusinessEntityIdType_166 m_BusinessEntityId;
		/// <summary>
		/// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
		/// </summary>
		// Время сравнения с предыдущей: 01.08.2016 16:50:46
		// -1-
		// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
		[global::System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		[global::AlbModel.AlbProperty("5.14.3", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		// -2-
		[global::AlbModel.AlbProperty("5.14.5", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.BusinessEntityIdType_166
			BusinessEntityId { get { return m_BusinessEntityId; } set { m_BusinessEntityId = value; } }
		/// <summary>
		/// Сведения об идентификационном (уникальном идентификационном) таможенном номере
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAUniqueCustomsNumberIdType_150 m_CAUniqueCustomsNumberId;
		/// <summary>
		/// Сведения об идентификационном (уникальном идентификационном) таможенном номере
		/// </summary>
		// Время сравнения с предыдущей: 01.08.2016 16:50:46
		// -1-
		// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
		[global::System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		// -2-
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAUniqueCustomsNumberIdType_150
			CAUniqueCustomsNumberId { get { return m_CAUniqueCustomsNumberId; } set { m_CAUniqueCustomsNumberId = value; } }
		/// <summary>
		/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		private string m_TaxpayerId;

		/// <summary>
		/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		// Время сравнения с предыдущей: 01.08.2016 16:50:46
		// -1-
		// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
		[global::System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(20)]
		[global::AlbModel.AlbProperty("5.14.3", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		// -2-
		[global::AlbModel.AlbProperty("5.14.5", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxpayerId { get { return m_TaxpayerId; } set { m_TaxpayerId = value; } }
		/// <summary>
		/// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
		/// </summary>
		private string m_TaxRegistrationReasonCode;

		/// <summary>
		/// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
		/// </summary>
		// Время сравнения с предыдущей: 01.08.2016 16:50:46
		// -1-
		// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
		[global::System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
		[global::AlbModel.AlbProperty("5.14.3", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		// -2-
		[global::AlbModel.AlbProperty("5.14.5", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxRegistrationReasonCode { get { return m_TaxRegistrationReasonCode; } set { m_TaxRegistrationReasonCode = value; } }
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		private string m_PersonId;

		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		// Время сравнения с предыдущей: 01.08.2016 16:50:46
		// -1-
		// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
		[global::System.ComponentModel.Description("Уникальный идентификатор физического лица")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(20)]
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		// -2-
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonId { get { return m_PersonId; } set { m_PersonId = value; } }
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.IdentityDocDetailsV3Type_186 m_IdentityDocV3Details;
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		// Время сравнения с предыдущей: 01.08.2016 16:50:46
		// -1-
		// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
		[global::System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
		[global::AlbModel.AlbProperty("5.14.3", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		// -2-
		[global::AlbModel.AlbProperty("5.14.5", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.IdentityDocDetailsV3Type_186
			IdentityDocV3Details { get { return m_IdentityDocV3Details; } set { m_IdentityDocV3Details = value; } }
		/// <summary>
		/// Адрес
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100[] m_SubjectAddressDetails;
		/// <summary>
		/// Адрес
		/// </summary>
		// Время сравнения с предыдущей: 01.08.2016 16:50:46
		// -1-
		// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
		[global::System.ComponentModel.Description("Адрес")]
		[global::AlbModel.AlbProperty("5.14.3", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		// -2-
		[global::AlbModel.AlbProperty("5.14.5", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100[]
			SubjectAddressDetails { get { return m_SubjectAddressDetails; } set { m_SubjectAddressDetails = value; } }
		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CommunicationDetailsType_48[] m_CommunicationDetails;
		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		// Время сравнения с предыдущей: 01.08.2016 16:50:46
		// -1-
		// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
		[global::System.ComponentModel.Description("Контактный реквизит субъекта")]
		[global::AlbModel.AlbProperty("5.14.3", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		// -2-
		[global::AlbModel.AlbProperty("5.14.5", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CommunicationDetailsType_48[]
			CommunicationDetails { get { return m_CommunicationDetails; } set { m_CommunicationDetails = value; } }
		/// <summary>
		/// Сведения об обособленном подразделении
		/// </summary>
		private CAOrganizationType_235 m_SubjectBranchDetails;
		/// <summary>
		/// Сведения об обособленном подразделении
		/// </summary>
		// Время сравнения с предыдущей: 01.08.2016 16:50:46
		// -1-
		// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
		[global::System.ComponentModel.Description("Сведения об обособленном подразделении")]
		[global::AlbModel.AlbProperty("5.14.3", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		// -2-
		[global::AlbModel.AlbProperty("5.14.5", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CAOrganizationType_235
			SubjectBranchDetails { get { return m_SubjectBranchDetails; } set { m_SubjectBranchDetails = value; } }
		/// <summary>
		/// Свидетельство о включении лица в реестр уполномоченных экономических операторов
		/// </summary>
		private RegisterDocumentIdDetailsType_207 m_RegisterDocumentIdDetails;
		/// <summary>
		/// Свидетельство о включении лица в реестр уполномоченных экономических операторов
		/// </summary>
		// Время сравнения с предыдущей: 01.08.2016 16:50:46
		// -1-
		// Перемещен из urn:LORDEMEX:Int:CA:SimpleDataObjects:v1.4.3
		[global::System.ComponentModel.Description("Свидетельство о включении лица в реестр уполномоченных экономических операторов")]
		[global::AlbModel.AlbProperty("5.14.3", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		// -2-
		[global::AlbModel.AlbProperty("5.14.5", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.RegisterDocumentIdDetailsType_207
			RegisterDocumentIdDetails { get { return m_RegisterDocumentIdDetails; } set { m_RegisterDocumentIdDetails = value; } }
	}
}
